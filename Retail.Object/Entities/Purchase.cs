/*
 * Defines serializable purchasing and invoicing records: purchase orders, quotations, receiving
 * bills, a bill key, tax invoices and two total rows. Nearly every value is a string, so amounts,
 * quantities and yyyyMMdd dates travel as text. The printable classes PurchaseOrder,
 * QuotationPurchaseOrder, PurchaseBill, TMHeader and TMItem are partial, and their
 * ConvertPrintFormat lets PrintFormat rewrite those strings according to the property names.
 * Headers hold their lines in List properties that start empty rather than null, and PrintFormat
 * walks those lists line by line. PurchaseBill alone adds computed decimal views of its amount
 * text.
 */
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Retail.Object
{
    /// <summary>
    /// A purchase order (PB_PurchaseOrder) and its lines.
    /// </summary>
    [Serializable]
    public partial class PurchaseOrder : IHideField
    {
        /// <summary>
        /// Strings here start as string.Empty rather than null. PrintFormat treats empty and blank
        /// values alike and leaves them untouched.
        /// </summary>
        public string Customer_CODE { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        public string Status { get; set; } = string.Empty;
        /// <summary>
        /// PrintFormat visits each AutoPurchaseOrder line, but the lines come out unchanged. Their
        /// numbers are decimals, their string names match no suffix, and their HDATE has no FORMAT
        /// companion.
        /// </summary>
        public List<AutoPurchaseOrder> AutoPurchaseOrderList { get; set; } = new List<AutoPurchaseOrder>();
        /// <summary>
        /// PrintFormat walks this list like any other, reformatting each line's quantity, rate,
        /// price, cost, tax and amount strings.
        /// </summary>
        public List<PurchaseOrderDetail> PurchaseOrderDetailList { get; set; } = new List<PurchaseOrderDetail>();
        /// <summary>
        /// This is a single object, not a list, so PrintFormat never enters it and its ship and
        /// transfer dates keep their raw text.
        /// </summary>
        public PurchaseOrderExtend PurchaseOrderExtend { get; set; } = new PurchaseOrderExtend();
        public string CustomerName { get; set; } = string.Empty;
        /// <summary>
        /// PrintFormat turns a yyyyMMdd value here into a short date in FORMAT_HDATE and leaves
        /// HDATE itself as it is.
        /// </summary>
        public string HDATE { get; set; } = string.Empty;
        public string HNO { get; set; } = string.Empty;
        public string PONumber { get; set; } = string.Empty;
        public string Note { get; set; } = string.Empty;
        /// <summary>
        /// OrderQty, tOrderQty, TotalItemQty and ApplyItemQty all end in QTY, so each one holding a
        /// number is reformatted with QuantityPoint.
        /// </summary>
        public string OrderQty { get; set; } = string.Empty;
        public string TaxSalesHName { get; set; } = string.Empty;
        public string CurrencyUnit { get; set; } = string.Empty;
        /// <summary>
        /// This starts at "1". The name ends in RATE, so an untouched order prints 1 in
        /// TaxRatePoint's format.
        /// </summary>
        public string ApplyCurrencyRate { get; set; } = "1";
        /// <summary>
        /// CurrencyAmt (ending in AMT), Amount, Tax, ShipCost (ending in COST) and TotalAmount each
        /// match an amount word and take AmountPoint.
        /// </summary>
        public string CurrencyAmt { get; set; } = string.Empty;
        public string Amount { get; set; } = string.Empty;
        public string Tax { get; set; } = string.Empty;
        public string ShipCost { get; set; } = string.Empty;
        public string TotalAmount { get; set; } = string.Empty;
        /// <summary>
        /// Like PurchaseOrderExtend, this is a single object that PrintFormat does not enter.
        /// </summary>
        public Vendor Vendor { get; set; } = new Vendor();
        public string tOrderQty { get; set; } = string.Empty;
        public string TotalItemQty { get; set; } = string.Empty;
        public string ApplyItemQty { get; set; } = string.Empty;
        /// <summary>
        /// This receives PurchaseDate's short date. The patterns FORMAT_, FORMAT and Format
        /// followed by PurchaseDate match no property here, so PrintFormat reaches the fourth
        /// pattern, FORMATE_.
        /// </summary>
        public string FORMATE_PurchaseDate { get; set; } = string.Empty;
        public string FORMAT_HDATE { get; set; } = string.Empty;
        public string InContractSection { get; set; } = string.Empty;
        public string PurchaseDate { get; set; } = string.Empty;
        public string StatusName { get; set; } = string.Empty;
        public string StoreName { get; set; } = string.Empty;
        /// <summary>
        /// FHDATE ends in DATE but has no FORMAT companion, so PrintFormat leaves it as stored.
        /// Reg_Date is treated the same way.
        /// </summary>
        public string FHDATE { get; set; } = string.Empty;
        public string CmdParamID { get; set; } = string.Empty;
        public string CommandParameter { get; set; } = string.Empty;
        /// <summary>
        /// This starts at E_RowState's default zero value, like RowState below.
        /// </summary>
        public E_RowState RowStateCompare { get; set; }
        /// <summary>
        /// This defaults to "0". Although the value is numeric, the name matches no suffix, so
        /// PrintFormat does not reformat it.
        /// </summary>
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A line of a purchase order (PB_PurchaseOrderDetail).
    /// </summary>
    [Serializable]
    public class PurchaseOrderDetail
    {
        /// <summary>
        /// This is a single object, so PrintFormat does not enter it when the line is converted.
        /// </summary>
        public CustomerLevelPrice CustomerLevelPrice { get; set; } = new CustomerLevelPrice();
        public string Item_CODE { get; set; } = string.Empty;
        public string SNO { get; set; } = string.Empty;
        /// <summary>
        /// OrderQuantity, MinInQty, InQty, ApplyQty, OrderQty and OriginalOrderQty end in QTY or
        /// QUANTITY and take QuantityPoint.
        /// </summary>
        public string OrderQuantity { get; set; } = string.Empty;
        /// <summary>
        /// Rate and TaxRate end in RATE and take TaxRatePoint.
        /// </summary>
        public string Rate { get; set; } = string.Empty;
        /// <summary>
        /// Price, MinimumOutPrice, InPrice, OutPrice, Cost, Tax, Amount, DiscountAmount,
        /// CurrencyAmt and TotalAmt take AmountPoint.
        /// </summary>
        public string Price { get; set; } = string.Empty;
        /// <summary>
        /// Unlike its neighbours, Tax defaults to "0", so a new line reads as zero tax and prints
        /// in AmountPoint's format.
        /// </summary>
        public string Tax { get; set; } = "0";
        public string Amount { get; set; } = string.Empty;
        public string TaxSalesH_CODE { get; set; } = string.Empty;
        public string DiscountAmount { get; set; } = string.Empty;
        /// <summary>
        /// The line has no FORMAT companion, so PrintFormat leaves this date text unchanged.
        /// </summary>
        public string HDATE { get; set; } = string.Empty;
        public string HNO { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        public string CurrencyAmt { get; set; } = string.Empty;
        public string INO { get; set; } = string.Empty;
        public string VendorItemName { get; set; } = string.Empty;
        public string MinInQty { get; set; } = string.Empty;
        /// <summary>
        /// InUnit ends in no listed suffix, so it is not reformatted even when it holds a number.
        /// </summary>
        public string InUnit { get; set; } = string.Empty;
        public string TotalAmt { get; set; } = string.Empty;
        public string Barcode { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public string ItemType { get; set; } = string.Empty;
        public string VendorItemCode { get; set; } = string.Empty;
        public string MinimumOutPrice { get; set; } = string.Empty;
        public string InQty { get; set; } = string.Empty;
        public string Note { get; set; } = string.Empty;
        public string Standard { get; set; } = string.Empty;
        public string UnitCodeName { get; set; } = string.Empty;
        public string SerialMultiSection { get; set; } = string.Empty;
        /// <summary>
        /// This is a bool, so PrintFormat ignores it.
        /// </summary>
        public bool ExpiryAddReceiving { get; set; }
        public string Status { get; set; } = string.Empty;
        public string TaxRate { get; set; } = string.Empty;
        public string ApplyQty { get; set; } = string.Empty;
        public string OrderQty { get; set; } = string.Empty;
        public string OriginalOrderQty { get; set; } = string.Empty;
        public string Cost { get; set; } = string.Empty;
        public string InPrice { get; set; } = string.Empty;
        /// <summary>
        /// InRateBracket ends in BRACKET rather than RATE, so PrintFormat leaves it as stored.
        /// </summary>
        public string InRateBracket { get; set; } = string.Empty;
        public string OutPrice { get; set; } = string.Empty;
        public string ItemKind { get; set; } = string.Empty;
        public string NAME { get; set; } = string.Empty;
        public string ExtraDescription { get; set; } = string.Empty;
        public string Account_code { get; set; } = string.Empty;
        public string Employee_ID { get; set; } = string.Empty;
        public string SerialNo { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// The delivery and terms of a purchase order.
    /// </summary>
    [Serializable]
    public class PurchaseOrderExtend
    {
        public string ShipTo { get; set; } = string.Empty;
        public string Freight { get; set; } = string.Empty;
        public string FOBPoint { get; set; } = string.Empty;
        /// <summary>
        /// These dates are plain text, and this class has no FORMAT companions, so PrintFormat
        /// would leave them in whatever form they hold.
        /// </summary>
        public string ShipStartDate { get; set; } = string.Empty;
        public string ShipEndDate { get; set; } = string.Empty;
        public string TransferDate { get; set; } = string.Empty;
        public string Shipvia { get; set; } = string.Empty;
        public string Terms { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string OrderFrom { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        public string HNO { get; set; } = string.Empty;
        public string OrderedBy { get; set; } = string.Empty;
        public string ConfirmWith { get; set; } = string.Empty;
        public string ReferenceNumber { get; set; } = string.Empty;
        public string Title { get; set; } = string.Empty;
        public string PlacementStatus { get; set; } = string.Empty;
        public string DataPlaced { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A sales quotation or order as the quotation screens keep it, with its lines.
    /// </summary>
    [Serializable]
    public partial class QuotationPurchaseOrder : IHideField
    {
        public string Store_CODE { get; set; } = string.Empty;
        public string OrderStatus { get; set; } = string.Empty;
        /// <summary>
        /// During ConvertPrintFormat, a yyyyMMdd value here fills FORMAT_HDATE with the current
        /// culture's short date.
        /// </summary>
        public string HDATE { get; set; } = string.Empty;
        public string BillNumber { get; set; } = string.Empty;
        /// <summary>
        /// This uses the same PurchaseOrderDetail type as PurchaseOrder, so its lines get the same
        /// formatting.
        /// </summary>
        public List<PurchaseOrderDetail> PurchaseOrderDetailList { get; set; } = new List<PurchaseOrderDetail>();
        public string Note { get; set; } = string.Empty;
        /// <summary>
        /// This is a single object and PrintFormat does not visit it.
        /// </summary>
        public PurchaseOrderExtend PurchaseOrderExtend { get; set; } = new PurchaseOrderExtend();
        public string Customer_CODE { get; set; } = string.Empty;
        public string HNO { get; set; } = string.Empty;
        public string PaymentReceiptNumber { get; set; } = string.Empty;
        public Vendor Vendor { get; set; } = new Vendor();
        public string Pos_Code { get; set; } = string.Empty;
        public string BillType { get; set; } = string.Empty;
        public string Status { get; set; } = string.Empty;
        public string PONumber { get; set; } = string.Empty;
        public string SequenceNo { get; set; } = string.Empty;
        public string StoreName { get; set; } = string.Empty;
        /// <summary>
        /// Amount, TotalAmount, CurrencyAmt, Tax and ShipCost take AmountPoint. TaxRate and
        /// ApplyCurrencyRate take TaxRatePoint, and TotalItemQty takes QuantityPoint.
        /// </summary>
        public string Amount { get; set; } = string.Empty;
        public string TotalAmount { get; set; } = string.Empty;
        public string CustomerName { get; set; } = string.Empty;
        public string FORMAT_HDATE { get; set; } = string.Empty;
        public string LINK_ID { get; set; } = string.Empty;
        public string customer { get; set; } = string.Empty;
        public string TaxSalesH_CODE { get; set; } = string.Empty;
        public string TaxRate { get; set; } = string.Empty;
        public string CurrencyUnit { get; set; } = string.Empty;
        /// <summary>
        /// This starts empty, whereas PurchaseOrder's ApplyCurrencyRate starts at "1". PrintFormat
        /// leaves an empty value untouched.
        /// </summary>
        public string ApplyCurrencyRate { get; set; } = string.Empty;
        public string CurrencyAmt { get; set; } = string.Empty;
        public string Tax { get; set; } = string.Empty;
        public string ShipCost { get; set; } = string.Empty;
        public string TotalItemQty { get; set; } = string.Empty;
        public string InContractSection { get; set; } = string.Empty;
        public string StatusName { get; set; } = string.Empty;
        /// <summary>The POS lines of the quotation or invoice (its bill in PB_POSD).</summary>
        public List<POSD> posdList { get; set; } = new List<POSD>();
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// An item line the automatic purchase order proposes.
    /// </summary>
    [Serializable]
    public class AutoPurchaseOrder
    {
        public string Item_CODE { get; set; } = string.Empty;
        /// <summary>
        /// Quantities, prices and amounts here are decimals rather than text, so they carry no
        /// display format, and PrintFormat skips them because they are not strings.
        /// </summary>
        public decimal OrderQty { get; set; }
        public string Supplier_CODE { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        public decimal Price { get; set; }
        public string RateBracket { get; set; } = string.Empty;
        public decimal Amount { get; set; }
        public decimal Rate { get; set; }
        public decimal InUnit { get; set; }
        public string SupplierName { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public decimal InventoryQty { get; set; }
        /// <summary>
        /// SalesQty1, SalesQty3, SalesQty6 and SalesQty12 are separate stored figures. This class
        /// computes none of them.
        /// </summary>
        public decimal SalesQty1 { get; set; }
        public decimal SalesQty3 { get; set; }
        public decimal SalesQty6 { get; set; }
        public decimal SalesQty12 { get; set; }
        public decimal MinQty { get; set; }
        /// <summary>
        /// OriginalOrderQty and BeforeOrderQty sit beside OrderQty as separate values. Nothing in
        /// this class keeps the three in step.
        /// </summary>
        public decimal OriginalOrderQty { get; set; }
        public string Standard { get; set; } = string.Empty;
        public string Barcode { get; set; } = string.Empty;
        public string DESC1 { get; set; } = string.Empty;
        public string DESC2 { get; set; } = string.Empty;
        public string DESC3 { get; set; } = string.Empty;
        public decimal BeforeOrderQty { get; set; }
        public string UnitCode { get; set; } = string.Empty;
        public string StoreName { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string HNO { get; set; } = string.Empty;
        /// <summary>
        /// SupplyAmount and TaxAmount are stored values, not derived here from Amount or Rate.
        /// </summary>
        public decimal SupplyAmount { get; set; }
        public decimal TaxAmount { get; set; }
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A receiving bill (PB_PurchaseBill) and its lines.
    /// </summary>
    [Serializable]
    public partial class PurchaseBill : IHideField
    {
        public string Store_CODE { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string Status { get; set; } = string.Empty;
        public string Note { get; set; } = string.Empty;
        /// <summary>
        /// This is a DateTime, not a string. PrintFormat finds it under the FORMAT_ pattern but
        /// passes over it because of its type, and none of the other three patterns exists, so
        /// ConvertPrintFormat writes no date here.
        /// </summary>
        public DateTime FORMAT_HDATE { get; set; }
        public string Warehouse_CODE { get; set; } = string.Empty;
        public string Customer_CODE { get; set; } = string.Empty;
        public string CurrencyUnit { get; set; } = string.Empty;
        public string ApplyCurrencyRate { get; set; } = string.Empty;
        public string CurrencyAmt { get; set; } = string.Empty;
        public string Amount { get; set; } = string.Empty;
        public string Tax { get; set; } = string.Empty;
        public string ShipCost { get; set; } = string.Empty;
        public string TotalAmount { get; set; } = string.Empty;
        /// <summary>
        /// These read-only decimals reparse their text through Number on every read. PrintFormat
        /// skips them, but they read whatever text formatting left, for example "1,250.00" reads as
        /// 1250.00.
        /// </summary>
        public decimal CurrencyAmtdecimal => Number(this.CurrencyAmt);
        public decimal Amountdecimal => Number(this.Amount);
        public decimal Taxdecimal => Number(this.Tax);
        public decimal ShipCostdecimal => Number(this.ShipCost);
        public decimal TotalAmountdecimal => Number(this.TotalAmount);
        public string PONumber { get; set; } = string.Empty;
        public string Bill_Type { get; set; } = string.Empty;
        /// <summary>
        /// Inv_date and DeliveryDate end in DATE but have no FORMAT companion, so PrintFormat keeps
        /// them as stored.
        /// </summary>
        public string Inv_date { get; set; } = string.Empty;
        /// <summary>
        /// PrintFormat formats each PurchaseBillDetail line in this list in turn.
        /// </summary>
        public List<PurchaseBillDetail> PurchaseBillDetailList { get; set; } = new List<PurchaseBillDetail>();
        public string Inv_No { get; set; } = string.Empty;
        public string DeliveryDate { get; set; } = string.Empty;
        public string RefNo { get; set; } = string.Empty;
        public string CustomerName { get; set; } = string.Empty;
        public string CustomerPhone { get; set; } = string.Empty;
        public string CustomerMobile { get; set; } = string.Empty;
        public string CustomerAddress { get; set; } = string.Empty;
        public string CustomerFax { get; set; } = string.Empty;
        public string CustomerEmail { get; set; } = string.Empty;
        /// <summary>
        /// CustomerVatNo and the phone and fax fields match no suffix, so digits in them are never
        /// reformatted as numbers.
        /// </summary>
        public string CustomerVatNo { get; set; } = string.Empty;
        public string HNO { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        /// <summary>
        /// ItemCount matches neither QTY, nor RATE, nor any amount word, so it stays as stored
        /// text.
        /// </summary>
        public string ItemCount { get; set; } = string.Empty;
        public string InContractSection { get; set; } = string.Empty;
        public string StatusName { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }

        /// <summary>An amount as the bill's save reads it; 0 when it is none.</summary>
        private static decimal Number(string text)
        {
            // NumberStyles.Any with the invariant culture accepts signs, spaces, thousands
            // separators and a decimal point. Null, empty or unparsable text gives 0 instead of an
            // error: "12.5" gives 12.5 and "n/a" gives 0.
            return decimal.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out decimal value) ? value : 0;
        }
    }

    /// <summary>
    /// A line of a receiving bill (PB_PurchaseBillDetail).
    /// </summary>
    [Serializable]
    public class PurchaseBillDetail
    {
        /// <summary>
        /// When the bill is printed, InQty, OrderQuantity and OrderInQty take QuantityPoint.
        /// </summary>
        public string InQty { get; set; } = string.Empty;
        public CustomerLevelPrice CustomerLevelPrice { get; set; } = new CustomerLevelPrice();
        public string Price { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public string BillNumber { get; set; } = string.Empty;
        public string CurrencyAmt { get; set; } = string.Empty;
        /// <summary>
        /// ExpiryDate and ProductionDate are nullable DateTimes, so a missing date is null, and
        /// PrintFormat skips both.
        /// </summary>
        public DateTime? ExpiryDate { get; set; }
        /// <summary>
        /// OutPriceRate, Rate, ProfitRate and TaxRate end in RATE and take TaxRatePoint.
        /// OutPriceRate does so even though it also contains PRICE.
        /// </summary>
        public string OutPriceRate { get; set; } = string.Empty;
        public string HNO { get; set; } = string.Empty;
        public string Status { get; set; } = string.Empty;
        public string INO { get; set; } = string.Empty;
        public bool ExpiryAddReceiving { get; set; }
        public string ItemType { get; set; } = string.Empty;
        /// <summary>
        /// SerialItemTransactionList and Batches are lists, so PrintFormat also walks their
        /// elements.
        /// </summary>
        public List<SerialItemTransaction> SerialItemTransactionList { get; set; } = new List<SerialItemTransaction>();
        public string Item_CODE { get; set; } = string.Empty;
        public string TaxSalesH_CODE { get; set; } = string.Empty;
        public string Rate { get; set; } = string.Empty;
        /// <summary>
        /// batchDetails is a plain string beside the Batches list. Nothing in this class keeps the
        /// two in step.
        /// </summary>
        public string batchDetails { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        public List<BatchExpiry> Batches { get; set; } = new List<BatchExpiry>();
        public string SerialMultiSection { get; set; } = string.Empty;
        public string Barcode { get; set; } = string.Empty;
        public string Standard { get; set; } = string.Empty;
        public DateTime? ProductionDate { get; set; }
        public string Warehouse_CODE { get; set; } = string.Empty;
        /// <summary>
        /// DCGubun and DCValue match no suffix, so PrintFormat leaves them as stored even when
        /// DCValue holds a number.
        /// </summary>
        public string DCGubun { get; set; } = string.Empty;
        public string DCValue { get; set; } = string.Empty;
        /// <summary>
        /// NettAmount, Amount, ProfitAmount, TotalProfitAmount and TotalAmount end in AMOUNT.
        /// Together with Tax, Price, OutPrice, TotalOutPrice and CurrencyAmt, they take
        /// AmountPoint.
        /// </summary>
        public string NettAmount { get; set; } = string.Empty;
        public string Amount { get; set; } = string.Empty;
        public string Tax { get; set; } = string.Empty;
        /// <summary>
        /// BatchNo is an int, so PrintFormat skips it. Count matches no suffix, so it stays as text
        /// even when it holds digits.
        /// </summary>
        public int BatchNo { get; set; }
        public string Count { get; set; } = string.Empty;
        public string OutPrice { get; set; } = string.Empty;
        public string TotalAmount { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string OrderQuantity { get; set; } = string.Empty;
        public string OrderInQty { get; set; } = string.Empty;
        public string POINO { get; set; } = string.Empty;
        public string UnitCodeName { get; set; } = string.Empty;
        public string ProfitAmount { get; set; } = string.Empty;
        public string ProfitRate { get; set; } = string.Empty;
        public string TotalOutPrice { get; set; } = string.Empty;
        public string TotalProfitAmount { get; set; } = string.Empty;
        public string TaxRate { get; set; } = string.Empty;
        public string Note { get; set; } = string.Empty;
        public string DESC1 { get; set; } = string.Empty;
        public string DESC2 { get; set; } = string.Empty;
        public string DESC3 { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// The key of a bill: store, date, number and type.
    /// </summary>
    [Serializable]
    public class BillPrimaryKey : IHideField
    {
        /// <summary>
        /// PurchaseOrder, QuotationPurchaseOrder and PurchaseBill carry Store_CODE, HNO and HDATE
        /// under these same names.
        /// </summary>
        public string Store_CODE { get; set; } = string.Empty;
        public string HNO { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string POS_CODE { get; set; } = string.Empty;
        public string Customer_CODE { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A tax invoice (PB_TMHeader) and its lines.
    /// </summary>
    [Serializable]
    public partial class TMHeader
    {
        /// <summary>
        /// PrintFormat walks both TMItemList and POSDList. TMItem also offers ConvertPrintFormat
        /// for converting a single line on its own.
        /// </summary>
        public List<TMItem> TMItemList { get; set; } = new List<TMItem>();
        public string HNumber { get; set; } = string.Empty;
        public string ProcessType { get; set; } = string.Empty;
        public string TaxCHK { get; set; } = string.Empty;
        public string HType { get; set; } = string.Empty;
        public string DMCK { get; set; } = string.Empty;
        /// <summary>
        /// SaleDate ends in DATE but has no FORMAT companion here, so it stays as stored.
        /// </summary>
        public string SaleDate { get; set; } = string.Empty;
        public string SC { get; set; } = string.Empty;
        public string PAccountNo { get; set; } = string.Empty;
        public string PName { get; set; } = string.Empty;
        public string PCEOName { get; set; } = string.Empty;
        public string PAddress { get; set; } = string.Empty;
        public string PBusinessStatus { get; set; } = string.Empty;
        public string PBusinessItem { get; set; } = string.Empty;
        public string RCustomer_CODE { get; set; } = string.Empty;
        public string RCEOName { get; set; } = string.Empty;
        public string RBusinessItem { get; set; } = string.Empty;
        public string Store_Code { get; set; } = string.Empty;
        /// <summary>
        /// HDate upper-cases to HDATE, so PrintFormat treats it as a date. However, no
        /// FORMAT_HDate, FORMATHDate, FormatHDate or FORMATE_HDate exists, and PrintFormat does not
        /// fill HDateFormat, which ends with FORMAT rather than starting with it.
        /// </summary>
        public string HDate { get; set; } = string.Empty;
        public string EDI_YN { get; set; } = string.Empty;
        public string RAccountNo { get; set; } = string.Empty;
        public string RName { get; set; } = string.Empty;
        public string RAddress { get; set; } = string.Empty;
        public string RBusinessStatus { get; set; } = string.Empty;
        public string ReceiveType { get; set; } = string.Empty;
        public List<POSD> POSDList { get; set; } = new List<POSD>();
        public string EDI_Code { get; set; } = string.Empty;
        public string EDI_State { get; set; } = string.Empty;
        public string EDI_Employee { get; set; } = string.Empty;
        /// <summary>
        /// This is an enum, so PrintFormat skips it.
        /// </summary>
        public E_TaxFormType TaxFormType { get; set; }
        public string CheckBool { get; set; } = string.Empty;
        public string HDateFormat { get; set; } = string.Empty;
        /// <summary>
        /// Amount, Tax and Total (which ends in TOTAL) take AmountPoint.
        /// </summary>
        public string Amount { get; set; } = string.Empty;
        public string Tax { get; set; } = string.Empty;
        public string Total { get; set; } = string.Empty;
        public string EDI_YNName { get; set; } = string.Empty;
        public string Reg_EmployeeName { get; set; } = string.Empty;
        public string HTypeName { get; set; } = string.Empty;
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A line of a tax invoice.
    /// </summary>
    [Serializable]
    public partial class TMItem : IHideField
    {
        public string HNumber { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        /// <summary>
        /// Price, Tax and Amount take AmountPoint, and Quantity, ending in QUANTITY, takes
        /// QuantityPoint. This holds whether the line is converted alone or through
        /// TMHeader.TMItemList.
        /// </summary>
        public string Price { get; set; } = string.Empty;
        public string Tax { get; set; } = string.Empty;
        public string Standard { get; set; } = string.Empty;
        public string Quantity { get; set; } = string.Empty;
        public string Amount { get; set; } = string.Empty;
        /// <summary>
        /// This defaults to "0", and as with the headers, PrintFormat leaves HIDE alone.
        /// </summary>
        public string HIDE { get; set; } = "0";
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// The receiving total of a month.
    /// </summary>
    [Serializable]
    public class MonthReceivingTotal
    {
        public string Store_CODE { get; set; } = string.Empty;
        public string Customer_CODE { get; set; } = string.Empty;
        public string CustomerName { get; set; } = string.Empty;
        public string Address { get; set; } = string.Empty;
        public string Phone { get; set; } = string.Empty;
        /// <summary>
        /// Mon1 to Mon12 and MonthSum are text columns. This class has no ConvertPrintFormat and no
        /// code that adds the months into MonthSum.
        /// </summary>
        public string Mon1 { get; set; } = string.Empty;
        public string Mon2 { get; set; } = string.Empty;
        public string Mon3 { get; set; } = string.Empty;
        public string Mon4 { get; set; } = string.Empty;
        public string Mon5 { get; set; } = string.Empty;
        public string Mon6 { get; set; } = string.Empty;
        public string Mon7 { get; set; } = string.Empty;
        public string Mon8 { get; set; } = string.Empty;
        public string Mon9 { get; set; } = string.Empty;
        public string Mon10 { get; set; } = string.Empty;
        public string Mon11 { get; set; } = string.Empty;
        public string Mon12 { get; set; } = string.Empty;
        public string MonthSum { get; set; } = string.Empty;
        public string Grouping { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// The purchase and sale totals of a period.
    /// </summary>
    [Serializable]
    public class PurchaseSaleTotal
    {
        /// <summary>
        /// OutAmount and InAmount end in AMOUNT, so PrintFormat.Convert would format them with
        /// AmountPoint if given this row. The class itself defines no ConvertPrintFormat.
        /// </summary>
        public string OutAmount { get; set; } = string.Empty;
        public string InAmount { get; set; } = string.Empty;
        public string Note { get; set; } = string.Empty;
        public string Customer_CODE { get; set; } = string.Empty;
        public string Customer_NAME { get; set; } = string.Empty;
        public string AccountNo { get; set; } = string.Empty;
        public string IDNO { get; set; } = string.Empty;
        public string Phone { get; set; } = string.Empty;
        public string Address { get; set; } = string.Empty;
        public string UserGroupName { get; set; } = string.Empty;
        public string Type { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }
}
