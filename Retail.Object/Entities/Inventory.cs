/*
 * Declares the enums and serializable data classes for stock moves, counts, ledger rows, asset
 * values, daily stock and optimal stock levels; they hold values and do no work. An InventoryTrans
 * header owns a list of InventoryTransDetail lines. The header and each line also have their own
 * SerialItemTransaction lists, and a line owns BatchExpiry batches, so binary serialization of a
 * header reaches all of them. Most values, numbers and dates included, are strings that start
 * empty rather than null. Each class has an E_RowState with no initializer, so it starts at the
 * enum's zero value. ItemMonthStock holds as one array what InventoryOptimalLevel holds as
 * thirteen separate month properties.
 */
using System;
using System.Collections.Generic;

namespace Retail.Object
{
    /// <summary>The states of a stock move: WC warehouse move done, RW store move being written, SW sent and waiting,
    /// RC received, SC sending cancelled.</summary>
    public enum E_InventoryTransStatus
    {
        /// <summary>
        /// Members have no explicit values, so WC is 0, RW 1, SW 2, RC 3 and SC 4; inserting or
        /// reordering members shifts these numbers for any code that stores or compares them as
        /// integers.
        /// </summary>
        WC,
        RW,
        SW,
        RC,
        SC,
    }

    /// <summary>Names of stored procedures the screens call directly.</summary>
    public static class ParameterList
    {
        /// <summary>
        /// A const is copied into each calling assembly when that assembly compiles, so a changed
        /// value reaches callers only after they are rebuilt; the value is spelled exactly like the
        /// field name.
        /// </summary>
        public const string spView_PB_Inventory_Base = "spView_PB_Inventory_Base";
    }

    /// <summary>The kinds of item by code: I0101 serial-numbered, I0102 set (KIT).</summary>
    public enum E_ItemType
    {
        /// <summary>
        /// The member names are the code texts themselves, so E_ItemType.I0102.ToString() gives
        /// "I0102"; as numbers, I0101 is 0 and I0102 is 1.
        /// </summary>
        I0101,
        I0102,
    }

    /// <summary>The state of a serial number on a line: O open (on the way), C closed.</summary>
    public enum E_SerialItemStatus
    {
        /// <summary>
        /// O is 0 and C is 1, so default(E_SerialItemStatus) is O.
        /// </summary>
        O,
        C,
    }

    /// <summary>The section a serial number's bill belongs to: C a stock slip.</summary>
    public enum E_BillSection
    {
        /// <summary>
        /// As the only member, C is 0 and is also the enum's default value.
        /// </summary>
        C,
    }

    /// <summary>
    /// An inventory move, adjustment or count (PB_InventoryTrans) and its lines.
    /// </summary>
    [Serializable]
    public partial class InventoryTrans : IHideField
    {
        /// <summary>
        /// Starts as an empty list, so a new header can be iterated and added to without a null
        /// check; the header's own item fields below are separate values, and nothing here copies
        /// them from or into these lines.
        /// </summary>
        public List<InventoryTransDetail> InventoryTransDetailList { get; set; } = new List<InventoryTransDetail>();
        public string Store_CODE { get; set; } = string.Empty;
        /// <summary>
        /// Dates are kept as text (HDATE, FormatHDATE, DeliveryDate, Reg_Date); nothing in this
        /// class parses them or checks their format.
        /// </summary>
        public string HDATE { get; set; } = string.Empty;
        public string BillSection { get; set; } = string.Empty;
        public string State { get; set; } = string.Empty;
        public string StoreName { get; set; } = string.Empty;
        public string HNO { get; set; } = string.Empty;
        public string CheckInventory { get; set; } = string.Empty;
        public string AfterStore_CODE { get; set; } = string.Empty;
        public string CurrentStoreCode { get; set; } = string.Empty;
        public string AfterWarehouse_CODE { get; set; } = string.Empty;
        public string Warehouse_CODE { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public string CurrentStoreName { get; set; } = string.Empty;
        public string Note { get; set; } = string.Empty;
        public string Item_CODE { get; set; } = string.Empty;
        public string SystemInventory { get; set; } = string.Empty;
        public string ReasonCode { get; set; } = string.Empty;
        public string SNO { get; set; } = string.Empty;
        /// <summary>
        /// A header-level serial list, distinct from the SerialItemTransactionList each line has;
        /// adding a serial to one does not add it to the other.
        /// </summary>
        public List<SerialItemTransaction> SerialItemTransactionList { get; set; } = new List<SerialItemTransaction>();
        public string BillNumber { get; set; } = string.Empty;
        public string ItemType { get; set; } = string.Empty;
        public string FormatHDATE { get; set; } = string.Empty;
        public string SerialMultiSection { get; set; } = string.Empty;
        public string WareHouseName { get; set; } = string.Empty;
        public string Barcode { get; set; } = string.Empty;
        public string Standard { get; set; } = string.Empty;
        public string AfterStoreName { get; set; } = string.Empty;
        public string AfterWareHouseName { get; set; } = string.Empty;
        /// <summary>
        /// Quantities, prices and costs (ApplyQty, InventoryQty, InPrice, Cost, ItemCount and
        /// others) are strings that start empty, so arithmetic on them needs parsing and a decision
        /// on what an empty value counts as.
        /// </summary>
        public string ApplyQty { get; set; } = string.Empty;
        public string BillSectionValue { get; set; } = string.Empty;
        public string DESC1 { get; set; } = string.Empty;
        public string DESC2 { get; set; } = string.Empty;
        public string DESC3 { get; set; } = string.Empty;
        public string ReasonName { get; set; } = string.Empty;
        public string Dispose { get; set; } = string.Empty;
        public string UnitCodeName { get; set; } = string.Empty;
        public string InPrice { get; set; } = string.Empty;
        public string InventoryQty { get; set; } = string.Empty;
        public string UnitName { get; set; } = string.Empty;
        public string Cost { get; set; } = string.Empty;
        /// <summary>
        /// A string on the header but a bool on InventoryTransDetail, so moving the value between
        /// the two needs an explicit conversion.
        /// </summary>
        public string ExpiryAddReceiving { get; set; } = string.Empty;
        public string IOType { get; set; } = string.Empty;
        public string Status { get; set; } = string.Empty;
        public string DeliveryDate { get; set; } = string.Empty;
        public string TargetStoreName { get; set; } = string.Empty;
        public string TargetWareHouseName { get; set; } = string.Empty;
        public string ItemCount { get; set; } = string.Empty;
        public string ItemDescription { get; set; } = string.Empty;
        public string EmployeeName { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        /// <summary>
        /// The only string member here whose default is not empty: a new InventoryTrans starts with
        /// HIDE set to "0".
        /// </summary>
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        /// <summary>
        /// Has no initializer, so a new object holds default(E_RowState), the enum's zero-valued
        /// member; code that needs another state must set it.
        /// </summary>
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A line of an inventory move (PB_InventoryTransDetail).
    /// </summary>
    [Serializable]
    public class InventoryTransDetail
    {
        /// <summary>
        /// The line repeats many header fields (Item_CODE, ApplyQty, Store_CODE and others) as its
        /// own values; a line's value may differ from the header's, and nothing here syncs them.
        /// </summary>
        public string CheckInventory { get; set; } = string.Empty;
        public string Item_CODE { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public string ApplyQty { get; set; } = string.Empty;
        public string SystemInventory { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        public string HNO { get; set; } = string.Empty;
        public string ItemType { get; set; } = string.Empty;
        public string BillNumber { get; set; } = string.Empty;
        public string Barcode { get; set; } = string.Empty;
        public string Standard { get; set; } = string.Empty;
        public string SNO { get; set; } = string.Empty;
        public string SerialMultiSection { get; set; } = string.Empty;
        /// <summary>
        /// Each line owns its own serial list, empty at construction; SerialItemTransaction is
        /// itself [Serializable], so binary serialization of a line reaches these entries.
        /// </summary>
        public List<SerialItemTransaction> SerialItemTransactionList { get; set; } = new List<SerialItemTransaction>();
        public string HDATE { get; set; } = string.Empty;
        public string Warehouse_CODE { get; set; } = string.Empty;
        public string State { get; set; } = string.Empty;
        public string BillSection { get; set; } = string.Empty;
        public string StoreName { get; set; } = string.Empty;
        public string Cost { get; set; } = string.Empty;
        public string IOType { get; set; } = string.Empty;
        public string DESC1 { get; set; } = string.Empty;
        public string DESC2 { get; set; } = string.Empty;
        public string DESC3 { get; set; } = string.Empty;
        /// <summary>
        /// A bool, false on a new line, while the header keeps ExpiryAddReceiving as a string.
        /// </summary>
        public bool ExpiryAddReceiving { get; set; }
        public string AfterStore_CODE { get; set; } = string.Empty;
        public string AfterWarehouse_CODE { get; set; } = string.Empty;
        public string Note { get; set; } = string.Empty;
        public string QtyCheck { get; set; } = string.Empty;
        public string UnitName { get; set; } = string.Empty;
        /// <summary>
        /// Starts empty; each BatchExpiry has its own BatchNo and batchDetails, separate from this
        /// line's BatchNo and batchDetails below, and nothing here keeps them in step.
        /// </summary>
        public List<BatchExpiry> Batches { get; set; } = new List<BatchExpiry>();
        public string CurrentStoreCode { get; set; } = string.Empty;
        public string WarehouseName { get; set; } = string.Empty;
        /// <summary>
        /// An int with no initializer, so it is 0 on a new line.
        /// </summary>
        public int BatchNo { get; set; }
        public string MemberQty { get; set; } = string.Empty;
        public string TotalQTY { get; set; } = string.Empty;
        public string TotalAmount { get; set; } = string.Empty;
        public string UnitCodeName { get; set; } = string.Empty;
        public string InPrice { get; set; } = string.Empty;
        public string InventoryQty { get; set; } = string.Empty;
        public string CurrentStoreName { get; set; } = string.Empty;
        public string batchDetails { get; set; } = string.Empty;
        public string PublicItem { get; set; } = string.Empty;
        public string FormatHDATE { get; set; } = string.Empty;
        public string AfterStoreName { get; set; } = string.Empty;
        public string AfterWareHouseName { get; set; } = string.Empty;
        public string ReasonCode { get; set; } = string.Empty;
        public string ReasonName { get; set; } = string.Empty;
        public string OutPrice { get; set; } = string.Empty;
        public string Reg_Employee { get; set; } = string.Empty;
        /// <summary>
        /// Separate from the header's RowState, so a line's state can differ from the state of the
        /// header that holds it.
        /// </summary>
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A row of the inventory ledger.
    /// </summary>
    [Serializable]
    public partial class InventoryLedger
    {
        /// <summary>
        /// Every member but RowState is a string that starts empty, including the before, in, out
        /// and adjustment sums, so totals across rows need each value parsed.
        /// </summary>
        public string Store_CODE { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public string BillNumber { get; set; } = string.Empty;
        public string BillType { get; set; } = string.Empty;
        public string BillNO { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string HNO { get; set; } = string.Empty;
        public string Warehouse_CODE { get; set; } = string.Empty;
        public string Barcode { get; set; } = string.Empty;
        public string BeforQtySum { get; set; } = string.Empty;
        public string InQtySum { get; set; } = string.Empty;
        public string InAmountSum { get; set; } = string.Empty;
        public string InTotSum { get; set; } = string.Empty;
        public string InAdjustSum { get; set; } = string.Empty;
        public string OutQtySum { get; set; } = string.Empty;
        public string OutAmountSum { get; set; } = string.Empty;
        public string OutTotSum { get; set; } = string.Empty;
        public string OutAdjustSum { get; set; } = string.Empty;
        public string InventorySum { get; set; } = string.Empty;
        public string Customer_CODE { get; set; } = string.Empty;
        public string CustomerName { get; set; } = string.Empty;
        public string WarehouseName { get; set; } = string.Empty;
        public string InQty { get; set; } = string.Empty;
        public string InPrice { get; set; } = string.Empty;
        public string InAmount { get; set; } = string.Empty;
        public string InAdjustQty { get; set; } = string.Empty;
        public string OutQty { get; set; } = string.Empty;
        public string OutPrice { get; set; } = string.Empty;
        public string OutAmount { get; set; } = string.Empty;
        public string OutAdjustQty { get; set; } = string.Empty;
        public string InventoryQty { get; set; } = string.Empty;
        public string ReasonName { get; set; } = string.Empty;
        public string Note { get; set; } = string.Empty;
        public string Standard { get; set; } = string.Empty;
        public string ItemType { get; set; } = string.Empty;
        public string UnitName { get; set; } = string.Empty;
        public string SerialMultiSection { get; set; } = string.Empty;
        public string DESC1 { get; set; } = string.Empty;
        public string DESC2 { get; set; } = string.Empty;
        public string DESC3 { get; set; } = string.Empty;
        /// <summary>
        /// FORMAT_HDATE is kept beside HDATE; the two are separate strings, and nothing here
        /// derives one from the other.
        /// </summary>
        public string FORMAT_HDATE { get; set; } = string.Empty;
        public string YearMonth { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// The inventory value of an item.
    /// </summary>
    [Serializable]
    public class InventoryAsset
    {
        /// <summary>
        /// QTY and AMT are strings, empty on a new row, so summing over rows needs each value
        /// parsed and empty ones handled.
        /// </summary>
        public string Store_CODE { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string Item_CODE { get; set; } = string.Empty;
        public string QTY { get; set; } = string.Empty;
        public string AMT { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// The stock of an item on a day.
    /// </summary>
    [Serializable]
    public class InventoryByDay
    {
        /// <summary>
        /// InventoryQty, Price and Sum below are separate strings; nothing here computes Sum from
        /// the other two.
        /// </summary>
        public string Item_CODE { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public string Barcode { get; set; } = string.Empty;
        public string Standard { get; set; } = string.Empty;
        public string ItemType { get; set; } = string.Empty;
        public string UnitName { get; set; } = string.Empty;
        public string DESC1 { get; set; } = string.Empty;
        public string DESC2 { get; set; } = string.Empty;
        public string DESC3 { get; set; } = string.Empty;
        public string InventoryQty { get; set; } = string.Empty;
        public string Price { get; set; } = string.Empty;
        public string Sum { get; set; } = string.Empty;
        public string Warehouse_CODE { get; set; } = string.Empty;
        public string WarehouseName { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// The optimal stock of an item.
    /// </summary>
    [Serializable]
    public class InventoryOptimalLevel
    {
        /// <summary>
        /// The thirteen month values, InventoryMonth0 through InventoryMonth12, are separate
        /// properties, with InventoryMonth0 declared after ReorderQty; code that walks them by
        /// index has to list the thirteen names itself.
        /// </summary>
        public string InventoryMonth1 { get; set; } = string.Empty;
        public string InventoryMonth2 { get; set; } = string.Empty;
        public string InventoryMonth3 { get; set; } = string.Empty;
        public string InventoryMonth4 { get; set; } = string.Empty;
        public string InventoryMonth5 { get; set; } = string.Empty;
        public string InventoryMonth6 { get; set; } = string.Empty;
        public string InventoryMonth7 { get; set; } = string.Empty;
        public string InventoryMonth8 { get; set; } = string.Empty;
        public string InventoryMonth9 { get; set; } = string.Empty;
        public string InventoryMonth10 { get; set; } = string.Empty;
        public string InventoryMonth11 { get; set; } = string.Empty;
        public string InventoryMonth12 { get; set; } = string.Empty;
        public string ReorderQty { get; set; } = string.Empty;
        public string InventoryMonth0 { get; set; } = string.Empty;
        public string PublicItem { get; set; } = string.Empty;
        public string AdminStore { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        public string Item_CODE { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public string Barcode { get; set; } = string.Empty;
        public string ItemStandard { get; set; } = string.Empty;
        public string ItemTypeName { get; set; } = string.Empty;
        public string UnitName { get; set; } = string.Empty;
        public string DESC1 { get; set; } = string.Empty;
        public string DESC2 { get; set; } = string.Empty;
        public string DESC3 { get; set; } = string.Empty;
        public string LargeCategory { get; set; } = string.Empty;
        public string LargeCategoryName { get; set; } = string.Empty;
        public string MiddleCategory { get; set; } = string.Empty;
        public string MiddleCategoryName { get; set; } = string.Empty;
        public string SmallCategory { get; set; } = string.Empty;
        public string SmallCategoryName { get; set; } = string.Empty;
        /// <summary>
        /// HIDE starts at "0" while every other string member here starts empty.
        /// </summary>
        public string HIDE { get; set; } = "0";
        /// <summary>ReorderQty and InventoryMonth0..12 as read, '|'-separated: what a save compares against.</summary>
        public string OriginalValues { get; set; } = string.Empty;
        /// <summary>
        /// Left at default(E_RowState) on a new object; when all values are present, an
        /// OriginalValues string for this row has 14 parts (ReorderQty and the 13 months) joined by
        /// 13 '|' separators.
        /// </summary>
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// The reorder quantity and the optimal stock of each month of an item in a store, as saved (PB_ItemMonthStock).
    /// </summary>
    [Serializable]
    public class ItemMonthStock
    {
        public string Store_CODE { get; set; } = string.Empty;
        public string Item_CODE { get; set; } = string.Empty;
        /// <summary>
        /// ReorderQty is a single string beside the MonthQty array, not one of its slots.
        /// </summary>
        public string ReorderQty { get; set; } = string.Empty;
        /// <summary>
        /// A new object gets an array of 13 slots, indexes 0 to 12, whose elements are null rather
        /// than empty, unlike this class's other strings; 13 matches the count of
        /// InventoryMonth0..InventoryMonth12, and index 13 would throw.
        /// </summary>
        public string[] MonthQty { get; set; } = new string[13];
        /// <summary>
        /// No initializer, so a new object holds the enum's zero-valued member until code sets it.
        /// </summary>
        public E_RowState RowState { get; set; }
    }
}

// Screens import this namespace (using) without using a type of it; the carried-over stock entity is Retail.DataLayer.Inventory,
// since a type Retail.Object.Inventory would hide it.
namespace Retail.Object.Inventory { internal static class NamespaceMarker { } }
