/*
 * Declares the serializable data classes for items and their related data: store values,
 * commissions, set components, serial numbers, batches, locations, customer prices, styles, POS
 * short-cut keys and barcode slips. They hold values and do almost no work. The only logic is
 * ItemBindingData.GetItems, which copies each Item property into a new binding object by
 * reflection, and POSShortCut's two key-code checks. An Item owns a SetItemList of SetItem
 * entries, each holding its own full Item in MemberItemObject; a POSShortCutLayout owns the PLUKey
 * entries of a short-cut set. Most string members start empty, HIDE and CheckBool start at "0",
 * and RowState is left at the enum's zero value.
 */
using System;
using System.Collections.Generic;

namespace Retail.Object
{
    /// <summary>
    /// An item (PB_Item) with its store values, tax brackets, category names and the lines screens add to it.
    /// </summary>
    [Serializable]
    public partial class Item : IHideField
    {
        public string Item_CODE { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        /// <summary>
        /// Unlike the string and list members, this has no initializer and is null on a new Item;
        /// readers of its fields must check for null first, and GetItems copies the reference, so a
        /// binding copy shares the same ItemCommission object.
        /// </summary>
        public ItemCommission ItemCommission { get; set; }
        public string ItemType { get; set; } = string.Empty;
        public string Barcode { get; set; } = string.Empty;
        public string UnitCodeName { get; set; } = string.Empty;
        public string Standard { get; set; } = string.Empty;
        /// <summary>
        /// Prices (InPrice, OutPrice, MinimumOutPrice, StoreInPrice, StoreOutPrice, MSRP and
        /// others) are strings that start empty, so arithmetic on them needs parsing and a rule for
        /// the empty value.
        /// </summary>
        public string InPrice { get; set; } = string.Empty;
        public string OutPrice { get; set; } = string.Empty;
        public string SerialMultiSection { get; set; } = string.Empty;
        public string InQty { get; set; } = string.Empty;
        /// <summary>
        /// A bool, false by default; InventoryTrans keeps a same-named value as a string and
        /// InventoryTransDetail as a bool, so copying between them needs a conversion on one side.
        /// </summary>
        public bool expiryAddReceiving { get; set; }
        /// <summary>
        /// InRateBracket and OutRateBracket exist beside StoreInRateBracket and
        /// StoreOutRateBracket; the pairs are separate values, and nothing here picks one over the
        /// other.
        /// </summary>
        public string InRateBracket { get; set; } = string.Empty;
        public string DESC1 { get; set; } = string.Empty;
        public string DESC2 { get; set; } = string.Empty;
        public string DESC3 { get; set; } = string.Empty;
        public string StoreInRateBracket { get; set; } = string.Empty;
        public string WeightCode { get; set; } = string.Empty;
        public string StoreOutRateBracket { get; set; } = string.Empty;
        public string InventoryQty { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        public string ParentsItemSection { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string TaxSalesHName { get; set; } = string.Empty;
        public string MinimumOutPrice { get; set; } = string.Empty;
        public string SaleInBackOfficeOnly { get; set; } = string.Empty;
        public string ParentsItemCode { get; set; } = string.Empty;
        public string PointRate { get; set; } = string.Empty;
        public string PointUse { get; set; } = string.Empty;
        public string HNO { get; set; } = string.Empty;
        public string AdminStore { get; set; } = string.Empty;
        public string SmallCategoryCode { get; set; } = string.Empty;
        public string LargeCategoryCode { get; set; } = string.Empty;
        public string MiddleCategoryCode { get; set; } = string.Empty;
        public string Barcode_CODE { get; set; } = string.Empty;
        public string WeightType { get; set; } = string.Empty;
        /// <summary>
        /// An int, 0 on a new Item, while most other codes in this class are strings.
        /// </summary>
        public int Department { get; set; }
        public string PublicItem { get; set; } = string.Empty;
        public string QtyCheck { get; set; } = string.Empty;
        public string ApplyQty { get; set; } = string.Empty;
        public string Cost { get; set; } = string.Empty;
        public string AfterStore_CODE { get; set; } = string.Empty;
        public string AfterWarehouse_CODE { get; set; } = string.Empty;
        public string State { get; set; } = string.Empty;
        public string BillSection { get; set; } = string.Empty;
        public string Warehouse_CODE { get; set; } = string.Empty;
        public string LargeCategoryName { get; set; } = string.Empty;
        public string ItemTypeName { get; set; } = string.Empty;
        public string StyleCode { get; set; } = string.Empty;
        public string StyleCode2 { get; set; } = string.Empty;
        public string StyleCode3 { get; set; } = string.Empty;
        public string MSRP { get; set; } = string.Empty;
        public string Madein { get; set; } = string.Empty;
        public string PeriodCircle { get; set; } = string.Empty;
        public string Manufacture { get; set; } = string.Empty;
        public string INO { get; set; } = string.Empty;
        public string TotalAmount { get; set; } = string.Empty;
        public string FormatHDATE { get; set; } = string.Empty;
        public string AfterStoreName { get; set; } = string.Empty;
        public string AfterWareHouseName { get; set; } = string.Empty;
        public string ReasonCode { get; set; } = string.Empty;
        public string ReasonName { get; set; } = string.Empty;
        public string Note { get; set; } = string.Empty;
        public string StoreName { get; set; } = string.Empty;
        public string WareHouseName { get; set; } = string.Empty;
        public string CheckInventory { get; set; } = string.Empty;
        public string PrintCount { get; set; } = string.Empty;
        public string ItemGroupName { get; set; } = string.Empty;
        public string MiddleCategoryName { get; set; } = string.Empty;
        public string SmallCategoryName { get; set; } = string.Empty;
        public string ManufactureName { get; set; } = string.Empty;
        public string StoreOutPrice { get; set; } = string.Empty;
        public string AdminStoreName { get; set; } = string.Empty;
        public string ParentItemName { get; set; } = string.Empty;
        /// <summary>
        /// Starts as an empty list; a SetItem's MemberItemObject is a new Item whose own
        /// SetItemList is empty, so building an Item never creates SetItems and construction cannot
        /// recurse.
        /// </summary>
        public List<SetItem> SetItemList { get; set; } = new List<SetItem>();
        public string Tax { get; set; } = string.Empty;
        public string Quantity { get; set; } = string.Empty;
        public string Tax_Code { get; set; } = string.Empty;
        public string DiscountAmount { get; set; } = string.Empty;
        /// <summary>
        /// A string starting at "0" rather than empty; HIDE is the only other member here with a
        /// non-empty default.
        /// </summary>
        public string CheckBool { get; set; } = "0";
        public string OutRateBracket { get; set; } = string.Empty;
        /// <summary>
        /// OpenPrice is a bool and is false on a new Item.
        /// </summary>
        public bool OpenPrice { get; set; }
        public string StoreInPrice { get; set; } = string.Empty;
        /// <summary>
        /// The stock figures from BeginQty to OnOrder are separate strings; nothing here computes
        /// Available or UnAvailable from the others.
        /// </summary>
        public string BeginQty { get; set; } = string.Empty;
        public string ReceiveTotal { get; set; } = string.Empty;
        public string InventoryMoveIn { get; set; } = string.Empty;
        public string SaleTotal { get; set; } = string.Empty;
        public string InventoryMoveOut { get; set; } = string.Empty;
        public string Available { get; set; } = string.Empty;
        public string UnAvailable { get; set; } = string.Empty;
        public string BeforeReceive { get; set; } = string.Empty;
        public string OnOrder { get; set; } = string.Empty;
        /// <summary>
        /// LastReceived, LastSold, LastUpdated and DateCreated are text, not DateTime, so sorting
        /// or comparing them as dates needs parsing.
        /// </summary>
        public string LastReceived { get; set; } = string.Empty;
        public string LastSold { get; set; } = string.Empty;
        public string LastUpdated { get; set; } = string.Empty;
        public string DateCreated { get; set; } = string.Empty;
        public string EmployeeName { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        /// <summary>
        /// No initializer, so a new Item holds the enum's zero-valued member; ItemBindingData
        /// copies of it carry whatever state the source item had.
        /// </summary>
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A component item of a set item.
    /// </summary>
    [Serializable]
    public class SetItem : IHideField
    {
        /// <summary>
        /// MemberPrice and MemberQty are strings, empty on a new entry, so any line total built
        /// from them has to parse both.
        /// </summary>
        public string MemberPrice { get; set; } = string.Empty;
        public string MemberQty { get; set; } = string.Empty;
        /// <summary>
        /// Each new SetItem allocates its own Item with all its strings set, instead of leaving
        /// this null; assigning another Item replaces that object, and two SetItems share one only
        /// if code assigns the same instance to both.
        /// </summary>
        public Item MemberItemObject { get; set; } = new Item();
        public string MemberUnitCodeName { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// The commission an item pays: a rate or a fixed amount.
    /// </summary>
    [Serializable]
    public class ItemCommission
    {
        /// <summary>
        /// Rates and amounts (ExtraAmount, FixAmount, MaxAmount, ProfitRate, SaleRate) are strings
        /// that start empty; nothing here chooses between a rate and an amount, and
        /// CommissionProcessType and FeeProcessType have no fixed set of values here.
        /// </summary>
        public string Store_CODE { get; set; } = string.Empty;
        public string ExtraAmount { get; set; } = string.Empty;
        public string FixAmount { get; set; } = string.Empty;
        public string Item_CODE { get; set; } = string.Empty;
        public string ManageSection { get; set; } = string.Empty;
        public string MaxAmount { get; set; } = string.Empty;
        public string ProfitRate { get; set; } = string.Empty;
        public string SaleRate { get; set; } = string.Empty;
        public string LargeCategoryName { get; set; } = string.Empty;
        public string Barcode { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public string Standard { get; set; } = string.Empty;
        public string UnitCodeName { get; set; } = string.Empty;
        public string DESC1 { get; set; } = string.Empty;
        public string DESC2 { get; set; } = string.Empty;
        public string DESC3 { get; set; } = string.Empty;
        public string MSRP { get; set; } = string.Empty;
        public string OutPrice { get; set; } = string.Empty;
        public string InPrice { get; set; } = string.Empty;
        public string CheckRow { get; set; } = string.Empty;
        public string StoreName { get; set; } = string.Empty;
        public string EmployeeName { get; set; } = string.Empty;
        public string CommissionProcessType { get; set; } = string.Empty;
        public string FeeProcessType { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// An item's values in one store (PB_StoreItem).
    /// </summary>
    [Serializable]
    public class StoreItem : IHideField
    {
        /// <summary>
        /// Holds the per-store values as copies; nothing here links a StoreItem to an Item object,
        /// only the two codes.
        /// </summary>
        public string Store_CODE { get; set; } = string.Empty;
        public string InRateBracket { get; set; } = string.Empty;
        public string OutRateBracket { get; set; } = string.Empty;
        public string InPrice { get; set; } = string.Empty;
        public string OutPrice { get; set; } = string.Empty;
        /// <summary>
        /// A decimal, 0 on a new row, while MinimumStockRoal beside it is a string; the two are
        /// separate values.
        /// </summary>
        public decimal MinimumStock { get; set; }
        public string MinimumStockRoal { get; set; } = string.Empty;
        public string Code { get; set; } = string.Empty;
        public string Item_CODE { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public string LargeCategoryName { get; set; } = string.Empty;
        public string ItemTypeName { get; set; } = string.Empty;
        public string StoreName { get; set; } = string.Empty;
        public string Barcode { get; set; } = string.Empty;
        public string Standard { get; set; } = string.Empty;
        public string UnitName { get; set; } = string.Empty;
        public string EmployeeName { get; set; } = string.Empty;
        public string DESC1 { get; set; } = string.Empty;
        public string DESC2 { get; set; } = string.Empty;
        public string DESC3 { get; set; } = string.Empty;
        public string Manufacture { get; set; } = string.Empty;
        public string ManufactureName { get; set; } = string.Empty;
        public string InventoryQty { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// Where an item is displayed in a store.
    /// </summary>
    [Serializable]
    public class ItemLocation : IHideField
    {
        public string Item_CODE { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        public string Warehouse_CODE { get; set; } = string.Empty;
        /// <summary>
        /// A plain code string; this class holds no reference to a DisplayLocation object, so the
        /// location parts below are copies that can drift from it.
        /// </summary>
        public string DisplayLocationCode { get; set; } = string.Empty;
        public string ProcessType { get; set; } = string.Empty;
        public string StoreName { get; set; } = string.Empty;
        public string WareHouseName { get; set; } = string.Empty;
        public string LargeCategoryName { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public string Barcode { get; set; } = string.Empty;
        public string Standard { get; set; } = string.Empty;
        public string ItemType { get; set; } = string.Empty;
        public string ItemTypeName { get; set; } = string.Empty;
        public string UnitName { get; set; } = string.Empty;
        public string DESC1 { get; set; } = string.Empty;
        public string DESC2 { get; set; } = string.Empty;
        public string DESC3 { get; set; } = string.Empty;
        public string Location1 { get; set; } = string.Empty;
        public string Location2 { get; set; } = string.Empty;
        public string Location3 { get; set; } = string.Empty;
        public string Location4 { get; set; } = string.Empty;
        /// <summary>
        /// Nothing here builds LocationString from Location1..Location4; all five are set
        /// independently.
        /// </summary>
        public string LocationString { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// An item whose category is moved to another one.
    /// </summary>
    [Serializable]
    public class ItemCategoryMove
    {
        /// <summary>
        /// Category codes and names are kept side by side (LargeCategory with LargeCategoryName and
        /// so on); nothing here keeps a name in step with its code.
        /// </summary>
        public string Item_CODE { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public string Barcode { get; set; } = string.Empty;
        public string Standard { get; set; } = string.Empty;
        public string UnitName { get; set; } = string.Empty;
        public string LargeCategory { get; set; } = string.Empty;
        public string MiddleCategory { get; set; } = string.Empty;
        public string SmallCategory { get; set; } = string.Empty;
        public string LargeCategoryName { get; set; } = string.Empty;
        public string MiddleCategoryName { get; set; } = string.Empty;
        public string SmallCategoryName { get; set; } = string.Empty;
        public string ItemGroup { get; set; } = string.Empty;
        public string ItemGroupName { get; set; } = string.Empty;
        /// <summary>
        /// Unlike most classes in this file, ItemCategoryMove has no HIDE member and does not
        /// implement IHideField.
        /// </summary>
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A special price of an item for one customer.
    /// </summary>
    [Serializable]
    public class CustomerPrice
    {
        /// <summary>
        /// MinInQty, Price and Rate are strings, empty by default, so a minimum-quantity check
        /// needs them parsed first.
        /// </summary>
        public string MinInQty { get; set; } = string.Empty;
        public string Price { get; set; } = string.Empty;
        public string InUnit { get; set; } = string.Empty;
        public string Item_CODE { get; set; } = string.Empty;
        public string Rate { get; set; } = string.Empty;
        public string RateBracket { get; set; } = string.Empty;
        public string VendorItemName { get; set; } = string.Empty;
        public string VendorItemCode { get; set; } = string.Empty;
        public string Customer_CODE { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        public string CustomerName { get; set; } = string.Empty;
        public string BasicVendorSection { get; set; } = string.Empty;
        public string priceByLow { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A price of an item for a customer level.
    /// </summary>
    [Serializable]
    public class CustomerLevelPrice
    {
        public string Store_CODE { get; set; } = string.Empty;
        /// <summary>
        /// Ten level prices, Level0 to Level9, are separate strings, and Level9 is declared apart
        /// from the others, below OutPrice; code that walks the levels by index has to list the ten
        /// names itself.
        /// </summary>
        public string Level0 { get; set; } = string.Empty;
        public string Level1 { get; set; } = string.Empty;
        public string Level2 { get; set; } = string.Empty;
        public string Level3 { get; set; } = string.Empty;
        public string Level4 { get; set; } = string.Empty;
        public string Level5 { get; set; } = string.Empty;
        public string Level6 { get; set; } = string.Empty;
        public string Level7 { get; set; } = string.Empty;
        public string Level8 { get; set; } = string.Empty;
        public string InPrice { get; set; } = string.Empty;
        public string MSRP { get; set; } = string.Empty;
        public string OutPrice { get; set; } = string.Empty;
        public string Level9 { get; set; } = string.Empty;
        public string Item_CODE { get; set; } = string.Empty;
        public string LargeCategoryName { get; set; } = string.Empty;
        public string ItemTypeName { get; set; } = string.Empty;
        public string Barcode { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public string Standard { get; set; } = string.Empty;
        public string ItemType { get; set; } = string.Empty;
        public string UnitName { get; set; } = string.Empty;
        public string DESC1 { get; set; } = string.Empty;
        public string DESC2 { get; set; } = string.Empty;
        public string DESC3 { get; set; } = string.Empty;
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A style (an item with dimensions) and its category brackets.
    /// </summary>
    [Serializable]
    public partial class StyleItem : IHideField
    {
        /// <summary>
        /// Starts empty; StyleItem.NewItem replaces it with a fresh empty list, so brackets added
        /// before that call are dropped from this style.
        /// </summary>
        public List<StyleCategoryBracket> StyleCategoryBracketList { get; set; } = new List<StyleCategoryBracket>();
        public string StyleName { get; set; } = string.Empty;
        public string StyleCode { get; set; } = string.Empty;
        public string Memo { get; set; } = string.Empty;
        public string Reg_EmployeeName { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        /// <summary>
        /// StyleItem.NewItem sets this to Insert; a StyleItem that is only constructed, never
        /// passed through NewItem, keeps default(E_RowState).
        /// </summary>
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A serial number an item line moves.
    /// </summary>
    [Serializable]
    public class SerialItemTransaction : IHideField
    {
        /// <summary>
        /// Three serial number strings per entry, each empty until set; nothing here requires any
        /// of them to be filled.
        /// </summary>
        public string SerialNo1 { get; set; } = string.Empty;
        public string SerialNo2 { get; set; } = string.Empty;
        public string SerialNo3 { get; set; } = string.Empty;
        /// <summary>
        /// Status and BillSection are strings, not enum-typed, so any text can be stored;
        /// ToString() on an E_SerialItemStatus or E_BillSection member gives its name, such as "O"
        /// or "C".
        /// </summary>
        public string Status { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        public string Item_CODE { get; set; } = string.Empty;
        public string BillNumber { get; set; } = string.Empty;
        public string BillSection { get; set; } = string.Empty;
        public string Warehouse_CODE { get; set; } = string.Empty;
        /// <summary>
        /// Quantity is a string, empty on a new entry.
        /// </summary>
        public string Quantity { get; set; } = string.Empty;
        /// <summary>
        /// Target_Store and Target_Warehouse are separate values from Store_CODE and
        /// Warehouse_CODE, each empty until set.
        /// </summary>
        public string Target_Store { get; set; } = string.Empty;
        public string Target_Warehouse { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A batch of an item line with its expiry date.
    /// </summary>
    [Serializable]
    public class BatchExpiry
    {
        /// <summary>
        /// DateTime has no initializer here, so a new batch holds DateTime.MinValue in both
        /// ExpiryDate and ProductionDate; nothing here checks that production comes before expiry.
        /// </summary>
        public DateTime ExpiryDate { get; set; }
        public DateTime ProductionDate { get; set; }
        public string batchDetails { get; set; } = string.Empty;
        /// <summary>
        /// A string, empty on a new batch, so it needs parsing before it can be compared or
        /// reduced.
        /// </summary>
        public string RemainingQuantity { get; set; } = string.Empty;
        /// <summary>
        /// An int, 0 on a new batch.
        /// </summary>
        public int BatchNo { get; set; }
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// An item as the weight-scale grid binds it: a copy of the item it is made from.
    /// </summary>
    [Serializable]
    public class ItemBindingData : Item
    {
        /// <summary>
        /// Lazily yields one new ItemBindingData per input Item, in input order. Because this is an
        /// iterator, nothing runs until the result is enumerated, a null items argument fails only
        /// then, and enumerating twice builds new copies each time. The copy is shallow: reference
        /// members such as ItemCommission and SetItemList are the same objects in source and copy,
        /// so adding to a copy's SetItemList also adds to the source's.
        /// </summary>
        public static IEnumerable<ItemBindingData> GetItems(IEnumerable<Item> items)
        {
            // A null element in items makes GetValue throw on the first property, because it reads
            // from a null target.
            foreach (Item item in items)
            {
                // The constructor runs Item's initializers, giving empty strings and a new empty
                // SetItemList, which the copy loop then overwrites.
                ItemBindingData data = new ItemBindingData();
                // Uses typeof(Item), not the runtime type, so only properties visible on Item are
                // copied; an extra property of a derived item passed in is not carried over.
                foreach (System.Reflection.PropertyInfo property in typeof(Item).GetProperties())
                {
                    // Skips indexers and properties missing a getter or a setter; every Item
                    // property in this file is an auto-property with both accessors, so all of
                    // them pass.
                    if (property.CanRead && property.CanWrite && property.GetIndexParameters().Length == 0)
                        property.SetValue(data, property.GetValue(item, null), null);
                }
                // Each copy is handed out before the next item is read, so a caller that stops
                // early leaves the rest of items unread.
                yield return data;
            }
        }
    }

    /// <summary>
    /// A short-cut key of the POS that enters an item (PLU).
    /// </summary>
    [Serializable]
    public partial class PLUKey
    {
        /// <summary>
        /// PLUKey.DefaultValue resets KeyValue, KeyCode, the Ctrl, Alt and Ascii flags and the four
        /// Command strings, but leaves Row, Column and ControlType as they are.
        /// </summary>
        public string KeyValue { get; set; } = string.Empty;
        public bool Ctrl { get; set; }
        public string CommandLanguage { get; set; } = string.Empty;
        public string CommandName { get; set; } = string.Empty;
        public bool Alt { get; set; }
        /// <summary>
        /// Row and Column start at 0; nothing here checks them against POSShortCutLayout's Rows and
        /// Columns.
        /// </summary>
        public int Row { get; set; }
        public E_ControlType ControlType { get; set; }
        public string CommandCode { get; set; } = string.Empty;
        public string CommandParam { get; set; } = string.Empty;
        /// <summary>
        /// 0 on a new key and after DefaultValue; CheckingPLUKey rejects 0, because it lies below
        /// every accepted range.
        /// </summary>
        public int KeyCode { get; set; }
        public bool Ascii { get; set; }
        public int Column { get; set; }
        /// <summary>
        /// DefaultValue moves this to Update unless it is already Insert, so a key created for
        /// insertion stays an insert after being freed.
        /// </summary>
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A short-cut key set of the POS (PB_POSShortCut); its layout is kept as XML in ShortCutClass.
    /// </summary>
    [Serializable]
    public class POSShortCut : IHideField
    {
        /// <summary>
        /// ShortCutClass holds the layout XML as plain text; nothing in this class parses it or
        /// checks it.
        /// </summary>
        public string ShortCutClass { get; set; } = string.Empty;
        public string ShortCutName { get; set; } = string.Empty;
        public string Memo { get; set; } = string.Empty;
        public string ShortCutSection { get; set; } = string.Empty;
        public string ShortCutCode { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }

        /// <summary>Keys a PLU short cut may use: letters, digits, the number pad and the function keys.</summary>
        public static bool CheckingPLUKey(int keycode)
        {
            // Accepted codes are 48–57, 65–90 through CheckingAlphabet, and 96–135, since the last
            // two ranges join; so 65 and 112 pass, while 58–64, 91–95, anything below 48 and
            // anything above 135 fail.
            return (keycode >= 48 && keycode <= 57) || CheckingAlphabet(keycode) || (keycode >= 96 && keycode <= 111)
                || (keycode >= 112 && keycode <= 135);
        }

        /// <summary>
        /// Accepts exactly 26 codes, 65 to 90, the ASCII values of 'A' to 'Z'; lower-case codes
        /// 97–122 fail here, though 97–111 still pass CheckingPLUKey through its 96–111 range.
        /// </summary>
        public static bool CheckingAlphabet(int keycode)
        {
            return keycode >= 65 && keycode <= 90;
        }
    }

    /// <summary>
    /// The rows, columns and keys of a short-cut key set.
    /// </summary>
    [Serializable]
    public class POSShortCutLayout
    {
        /// <summary>
        /// Rows and Columns start at 0, and nothing here keeps PLUKeyList's count in step with Rows
        /// × Columns; a 3 × 4 layout may hold more or fewer than 12 keys.
        /// </summary>
        public int Rows { get; set; }
        public List<PLUKey> PLUKeyList { get; set; } = new List<PLUKey>();
        public int Columns { get; set; }
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A display location of items.
    /// </summary>
    [Serializable]
    public class DisplayLocation : IHideField
    {
        public string DisplayLocationCode { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        public string Warehouse_CODE { get; set; } = string.Empty;
        public string Location1 { get; set; } = string.Empty;
        public string Location2 { get; set; } = string.Empty;
        public string Location3 { get; set; } = string.Empty;
        public string Location4 { get; set; } = string.Empty;
        /// <summary>
        /// A separate string; nothing in this class composes it from Location1 to Location4.
        /// </summary>
        public string LocationString { get; set; } = string.Empty;
        public string StoreName { get; set; } = string.Empty;
        public string WarehouseName { get; set; } = string.Empty;
        /// <summary>
        /// A second E_RowState next to RowState; the two are independent and both start at the
        /// enum's zero value.
        /// </summary>
        public E_RowState RowStateCompare { get; set; }
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A dimension (colour, size ...) of a style.
    /// </summary>
    [Serializable]
    public class StyleCategoryBracket : IHideField
    {
        public string DimensionCode { get; set; } = string.Empty;
        public string DimensionName { get; set; } = string.Empty;
        /// <summary>
        /// Level and SNO are ints, 0 on a new bracket; nothing here keeps SNO unique within a style
        /// or Level within any range.
        /// </summary>
        public int Level { get; set; }
        public int SNO { get; set; }
        /// <summary>
        /// Repeats the owning style's code; nothing here keeps the two equal, and StyleItem.NewItem
        /// empties the style's code and replaces its bracket list without touching brackets held
        /// elsewhere.
        /// </summary>
        public string StyleCode { get; set; } = string.Empty;
        public string NameSection { get; set; } = string.Empty;
        public string BarcodeSection { get; set; } = string.Empty;
        public string StandardSection { get; set; } = string.Empty;
        public string Reg_EmployeeName { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A barcode slip layout.
    /// </summary>
    [Serializable]
    public class BarcodeSlips
    {
        /// <summary>
        /// Density is a string while Id, Height and Width are ints, all 0 on a new slip.
        /// </summary>
        public int Id { get; set; }
        public string Name { get; set; } = string.Empty;
        public string StoreName { get; set; } = string.Empty;
        public string Density { get; set; } = string.Empty;
        public int Height { get; set; }
        public int Width { get; set; }
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A field printed on a barcode slip and where.
    /// </summary>
    [Serializable]
    public class BarcodeSlipProperties
    {
        /// <summary>
        /// A plain int, 0 on a new entry; no object reference to a slip is held here, only this
        /// number.
        /// </summary>
        public int TemplateId { get; set; }
        /// <summary>
        /// False on a new entry.
        /// </summary>
        public bool Enabled { get; set; }
        public string DataFor { get; set; } = string.Empty;
        public int X { get; set; }
        public int Y { get; set; }
        /// <summary>
        /// A float, 0 on a new entry, while X, Y and Height are ints.
        /// </summary>
        public float font { get; set; }
        public int Height { get; set; }
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A promotion price of a store item.
    /// </summary>
    [Serializable]
    public partial class StoreItemPromotion
    {
        /// <summary>
        /// PriceType, ApplyPrice and ApplyKB are strings with no fixed set of values here;
        /// ApplyPrice and StoreOutPrice are separate values, and nothing here derives one from the
        /// other.
        /// </summary>
        public string PriceType { get; set; } = string.Empty;
        public string ApplyPrice { get; set; } = string.Empty;
        public string ApplyKB { get; set; } = string.Empty;
        public string Store_CODE { get; set; } = string.Empty;
        public string Item_CODE { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public string LargeCategoryName { get; set; } = string.Empty;
        public string ItemTypeName { get; set; } = string.Empty;
        public string Barcode { get; set; } = string.Empty;
        public string Standard { get; set; } = string.Empty;
        public string UnitName { get; set; } = string.Empty;
        public string StoreOutPrice { get; set; } = string.Empty;
        public string DESC1 { get; set; } = string.Empty;
        public string DESC2 { get; set; } = string.Empty;
        public string DESC3 { get; set; } = string.Empty;
        public string Reg_EmployeeName { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        /// <summary>
        /// No initializer, so a new promotion row holds the enum's zero-valued member until code
        /// sets it.
        /// </summary>
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// The search conditions of an item category search besides the categories (vendor, quick search, item, group).
    /// </summary>
    public class ItemCategorySearch
    {
        /// <summary>
        /// Not marked [Serializable] and has no RowState, unlike the other classes in this file;
        /// each condition starts empty, and nothing here treats an empty one any differently.
        /// </summary>
        public string CustomerCode { get; set; } = string.Empty;
        public string QuickSearchField { get; set; } = string.Empty;
        public string QuickSearchText { get; set; } = string.Empty;
        public string ManufactureName { get; set; } = string.Empty;
        public string ItemText { get; set; } = string.Empty;
        public string ItemGroup { get; set; } = string.Empty;
    }
}
