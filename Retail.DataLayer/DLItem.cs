/*
 * Reads and writes items and their per-store settings through stored procedures. The sp_ methods
 * return an unrun CommandParameter. Other read methods run the call through GetDataSetProc and
 * fill Item lists, and GetData also attaches set members; several paths widen null or empty
 * filters to the "%" wildcard. The master, point and tax builders turn only items whose RowState
 * is not None into update calls; the caller runs them, and the matching SetSave method resets
 * RowState to None. Store code and the recording employee default to the signed-in LoginEmployee.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Items (PB_Item) with a store's own settings (PB_StoreItem).</summary>
    public class DLItem : CDataLayerBase
    {
        public DLItem()
        {
        }
        public DLItem(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(Item); }
        }

        #region 조회
        /// <summary>Items of a store; an empty or "%" filter takes everything.</summary>
        public CommandParameter sp_Item_GetList(string storeCode, string itemCode, string barcode, string largeCategory, string middleCategory,
            string smallCategory, string customerCode, string quickSearchField, string quickSearchText, string itemName, string itemType,
            string itemGroup, bool showOnly)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_Item_GetList") { ResultType = typeof(Item) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@Item_CODE", itemCode);
                param.AddParameter("@Barcode", barcode);
                param.AddParameter("@LargeCategory", largeCategory);
                param.AddParameter("@MiddleCategory", middleCategory);
                param.AddParameter("@SmallCategory", smallCategory);
                param.AddParameter("@Customer_CODE", customerCode);
                param.AddParameter("@QuickSearchField", quickSearchField);
                param.AddParameter("@QuickSearchText", quickSearchText);
                param.AddParameter("@ItemName", itemName);
                param.AddParameter("@ItemType", itemType);
                param.AddParameter("@ItemGroup", itemGroup);
                // showOnly is sent as a bit; GetData sets it only when every item is requested.
                param.AddParameter("@ShowOnly", showOnly);
                return param;
            }
            catch { throw; }
        }

        /// <summary>Child items of a set, found like sp_Item_GetList (the extra filters are the same ones).</summary>
        public CommandParameter sp_Item_GetList_SearchChild(string storeCode, string itemType, string categoryCode, string middleCategory,
            string smallCategory, string itemCode, string customerCode, string quickSearchField, string quickSearchText, string warehouseCode,
            string itemName, string itemGroup, string parentsItemSection)
        {
            try
            {
                // Forwards to sp_Item_GetList with barcode fixed to "%" and showOnly true;
                // categoryCode fills the large-category slot.
                return this.sp_Item_GetList(storeCode, itemCode, "%", categoryCode, middleCategory, smallCategory, customerCode,
                    quickSearchField, quickSearchText, itemName, itemType, itemGroup, true);
            }
            catch { throw; }
        }

        /// <summary>One item (by code or barcode) with the store's settings.</summary>
        public CommandParameter sp_Item_Get(string storeCode, string itemCode)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_Item_Get") { ResultType = typeof(Item) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@Item_CODE", itemCode);
                return param;
            }
            catch { throw; }
        }

        /// <summary>
        /// Uses the signed-in store, so LoginEmployee.Instance must be set up before this is
        /// called.
        /// </summary>
        public CommandParameter sp_Item_Get(string itemCode)
        {
            try
            {
                return this.sp_Item_Get(LoginEmployee.Instance.Store_CODE, itemCode);
            }
            catch { throw; }
        }

        public CommandParameter sp_Item_GetMasterList(string storeCode, string itemCode, string barcode, string itemName, string itemType)
        {
            try
            {
                // Calls the public seven-argument overload with parentsItemSection "%" and hide
                // "0".
                return this.sp_Item_GetListDetail(storeCode, itemCode, barcode, itemName, itemType, "%", "0");
            }
            catch { throw; }
        }

        /// <summary>Items by code, barcode, name and type; hide "1" gives the hidden items, else the shown ones.</summary>
        public CommandParameter sp_Item_GetListDetail(string itemCode, string barcode, string itemName, string itemType, string storeCode,
            string parentsItemSection, string hide)
        {
            try
            {
                // The trailing bool selects the private overload, whose parameter order puts
                // storeCode first.
                return this.sp_Item_GetListDetail(storeCode, itemCode, barcode, itemName, itemType, parentsItemSection, hide, true);
            }
            catch { throw; }
        }

        private CommandParameter sp_Item_GetListDetail(string storeCode, string itemCode, string barcode, string itemName, string itemType,
            string parentsItemSection, string hide, bool detail)
        {
            CommandParameter param = new CommandParameter("sp_PB_Item_GetListDetail") { ResultType = typeof(Item) };
            // A null or empty storeCode falls back to the signed-in store, so callers may pass ""
            // to mean their own store.
            param.AddParameter("@Store_CODE", string.IsNullOrEmpty(storeCode) ? LoginEmployee.Instance.Store_CODE : storeCode);
            param.AddParameter("@Item_CODE", itemCode);
            param.AddParameter("@Barcode", barcode);
            param.AddParameter("@ItemName", itemName);
            param.AddParameter("@ItemType", itemType);
            param.AddParameter("@ParentsItemSection", parentsItemSection);
            param.AddParameter("@HIDE", hide);
            return param;
        }

        /// <summary>The manufacturers (Code, Name), filled as CodeNameValue.</summary>
        public CommandParameter sp_ItemManufacture_Get()
        {
            try
            {
                return new CommandParameter("sp_PB_ItemManufacture_Get") { ResultType = typeof(CodeNameValue) };
            }
            catch { throw; }
        }

        /// <summary>Every shown item as a List&lt;Item&gt;.</summary>
        public object GetData()
        {
            try
            {
                // "%" makes GetData(string) treat this as the all-items request, which also turns
                // showOnly on.
                return this.GetData("%");
            }
            catch { throw; }
        }

        /// <summary>The item with this code ("%": every shown item) as a List&lt;Item&gt;.</summary>
        public object GetData(string itemCode)
        {
            try
            {
                // Every filter except the code is a wildcard and the quick-search pair is empty;
                // showOnly is true only for "%", so a lookup by one code, e.g. "A100", is sent
                // with showOnly false.
                CommandParameter param = this.sp_Item_GetList(LoginEmployee.Instance.Store_CODE, itemCode, "%", "%", "%", "%", "%", string.Empty,
                    string.Empty, "%", "%", "%", itemCode == "%");
                // Runs the call now; the result stays on param rather than being returned.
                this.GetDataSetProc(ref param);
                // The first table of param.DataSet holds the item rows.
                List<Item> list = FillList<Item>(param.DataSet.Tables[0]);
                // Set items need a second call for their members; the same code pattern is passed
                // on to the member query.
                this.FillSetItemList(LoginEmployee.Instance.Store_CODE, list, itemCode);
                return list;
            }
            catch { throw; }
        }

        /// <summary>Gives the set items (I0102) of the list their members (PB_SetItem) with the member items as the store has them.</summary>
        private void FillSetItemList(string storeCode, List<Item> itemList, string itemCode)
        {
            try
            {
                // Skips the second procedure call entirely when the list holds no set item of type
                // I0102.
                if (!itemList.Exists(p => p.ItemType == "I0102")) return;
                CommandParameter param = new CommandParameter("sp_PB_SetItem_GetList");
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@Item_CODE", itemCode);
                this.GetDataSetProc(ref param);
                // Every set item gets a fresh list, which replaces whatever SetItemList held and
                // is empty when no member row carries its code.
                foreach (Item item in itemList.Where(p => p.ItemType == "I0102"))
                {
                    // Each set item rescans all member rows and keeps those whose SetItem_CODE
                    // equals its Item_CODE, so s set items and r rows take s×r comparisons.
                    item.SetItemList = param.DataSet.Tables[0].Rows.Cast<DataRow>().Where(r => Convert.ToString(r["SetItem_CODE"]) == item.Item_CODE).Select(r =>
                    {
                        SetItem setItem = new SetItem();
                        // The same row fills both the SetItem link and its MemberItemObject, so
                        // the member's item columns are read from this row alongside the set
                        // columns.
                        FillObject(r, setItem);
                        FillObject(r, setItem.MemberItemObject);
                        return setItem;
                    }).ToList();
                }
            }
            catch { throw; }
        }

        /// <summary>Items of a store by category, supplier, quick search, item code and name; each line takes the warehouse asked for.</summary>
        public List<Item> GetDataList(string storeCode, string largeCategory, string middleCategory, string smallCategory, string customerCode,
            string quickSearchField, string quickSearchText, string itemType, string warehouseCode, string itemCode, string itemName)
        {
            try
            {
                // Any widens null or empty filters to "%"; the quick-search field and text pass as
                // given, barcode and item group are always "%", and showOnly is true.
                CommandParameter param = this.sp_Item_GetList(storeCode, Any(itemCode), "%", Any(largeCategory), Any(middleCategory),
                    Any(smallCategory), Any(customerCode), quickSearchField, quickSearchText, Any(itemName), Any(itemType), "%", true);
                this.GetDataSetProc(ref param);
                List<Item> list = FillList<Item>(param.DataSet.Tables[0]);
                // Store and warehouse are stamped on every line after filling and replace whatever
                // the rows supplied, so later tax saves target this store.
                list.ForEach(p => { p.Store_CODE = storeCode; p.Warehouse_CODE = warehouseCode; });
                return list;
            }
            catch { throw; }
        }

        /// <summary>The item's row (InPrice, ...) by code.</summary>
        public DataTable GetItemPARENT_CODE(string itemCode)
        {
            try
            {
                CommandParameter param = this.sp_Item_Get(itemCode);
                // GetProc returns the DataSet directly; its first table is the sp_PB_Item_Get
                // result for the signed-in store.
                return this.GetProc(ref param).Tables[0];
            }
            catch { throw; }
        }

        /// <summary>
        /// For example, null → "%", "" → "%", "A1" → "A1"; whitespace is kept as is.
        /// </summary>
        private static string Any(string filter)
        {
            return string.IsNullOrEmpty(filter) ? "%" : filter;
        }
        #endregion

        #region FillData
        /// <summary>The call's entities: a List&lt;Item&gt; for item calls, a List&lt;CodeNameValue&gt; for sp_ItemManufacture_Get.</summary>
        public new dynamic FillData(CommandParameter param)
        {
            try
            {
                // new hides the base method; returning dynamic lets callers use the list without a
                // cast.
                return base.FillData(param);
            }
            catch { throw; }
        }

        public List<Item> FillData(DataTable table)
        {
            try
            {
                // Fills Items from a table already in hand, without running a procedure.
                return FillList<Item>(table);
            }
            catch { throw; }
        }
        #endregion

        #region 저장
        /// <summary>The master rows of the changed items.</summary>
        public List<CommandParameter> GetSaveMasterParam(List<Item> itemList)
        {
            try
            {
                // Items with RowState None are skipped, so an unchanged list yields an empty call
                // list.
                return itemList.Where(p => p.RowState != E_RowState.None).Select(p => this.GetMasterParam(p)).ToList();
            }
            catch { throw; }
        }

        public void SetSaveMasterParam(List<Item> itemList)
        {
            try
            {
                // Resets every item passed, including unchanged ones for which no call was built.
                SetSaved(itemList);
            }
            catch { throw; }
        }

        public List<CommandParameter> GetSavePointParam(List<Item> itemList)
        {
            try
            {
                // Point updates send only code, rate and use; a rate that does not parse, e.g.
                // "abc" or null, is sent as 0.
                return itemList.Where(p => p.RowState != E_RowState.None).Select(p =>
                {
                    CommandParameter param = new CommandParameter("sp_PB_Item_Point_Update");
                    param.AddParameter("@Item_CODE", p.Item_CODE);
                    param.AddParameter("@PointRate", ToNumber(p.PointRate));
                    param.AddParameter("@PointUse", p.PointUse);
                    param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                    return param;
                }).ToList();
            }
            catch { throw; }
        }

        public void SetSavePointParam(List<Item> itemList)
        {
            try
            {
                // Like SetSaveMasterParam, this resets every item passed, not only those that got
                // a call.
                SetSaved(itemList);
            }
            catch { throw; }
        }

        /// <summary>The store taxes (and purchase tax) of the changed items, for their store (else the signed-in one).</summary>
        public List<CommandParameter> GetSaveTaxParam(List<Item> itemList)
        {
            try
            {
                // Passes the item's InRateBracket and SaleInBackOfficeOnly, so both the store
                // taxes and the purchase tax are written.
                return itemList.Where(p => p.RowState != E_RowState.None).Select(p => this.GetStoreItemParam(p, p.InRateBracket, p.SaleInBackOfficeOnly)).ToList();
            }
            catch { throw; }
        }

        /// <summary>The back-office-only flag of the changed items.</summary>
        public List<CommandParameter> GetSaveSaleInParam(List<Item> itemList)
        {
            try
            {
                // Sends null as InRateBracket; GetStoreItemParam still takes the store rate
                // brackets from each item.
                return itemList.Where(p => p.RowState != E_RowState.None).Select(p => this.GetStoreItemParam(p, null, p.SaleInBackOfficeOnly)).ToList();
            }
            catch { throw; }
        }

        public void SetSaveTaxParam(object itemList)
        {
            try
            {
                // Takes object so a caller can hand back any result; anything that is not a
                // sequence of Item, null included, is ignored.
                if (itemList is IEnumerable<Item> items) SetSaved(items);
            }
            catch { throw; }
        }

        /// <summary>Shows the items again (their HIDE as given).</summary>
        public List<CommandParameter> GetRestoreHiddenItemParam(List<Item> itemList)
        {
            try
            {
                // Unlike the other builders, this one gives every item a call whatever its
                // RowState, and no SetSave method resets it.
                return itemList.Select(p =>
                {
                    CommandParameter param = new CommandParameter("sp_PB_Item_Hide_Update");
                    param.AddParameter("@Item_CODE", p.Item_CODE);
                    param.AddParameter("@HIDE", string.IsNullOrEmpty(p.HIDE) ? "0" : p.HIDE);
                    param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                    return param;
                }).ToList();
            }
            catch { throw; }
        }

        private CommandParameter GetMasterParam(Item item)
        {
            CommandParameter param = new CommandParameter("sp_PB_Item_Update");
            param.AddParameter("@Item_CODE", item.Item_CODE);
            param.AddParameter("@ItemName", item.ItemName);
            param.AddParameter("@ItemType", item.ItemType);
            param.AddParameter("@Barcode", item.Barcode);
            param.AddParameter("@UnitCodeName", item.UnitCodeName);
            param.AddParameter("@Standard", item.Standard);
            // An empty category code is sent as null rather than "".
            param.AddParameter("@SmallCategoryCode", string.IsNullOrEmpty(item.SmallCategoryCode) ? null : item.SmallCategoryCode);
            // Prices are text on Item and go through ToNumber, so "1,500" is sent as 1500 and text
            // that does not parse is sent as 0.
            param.AddParameter("@InPrice", ToNumber(item.InPrice));
            param.AddParameter("@OutPrice", ToNumber(item.OutPrice));
            param.AddParameter("@MinimumOutPrice", ToNumber(item.MinimumOutPrice));
            param.AddParameter("@MSRP", ToNumber(item.MSRP));
            param.AddParameter("@InRateBracket", item.InRateBracket);
            param.AddParameter("@DESC1", item.DESC1);
            param.AddParameter("@DESC2", item.DESC2);
            param.AddParameter("@DESC3", item.DESC3);
            param.AddParameter("@WeightCode", item.WeightCode);
            param.AddParameter("@WeightType", item.WeightType);
            param.AddParameter("@SerialMultiSection", item.SerialMultiSection);
            param.AddParameter("@expiryAddReceiving", item.expiryAddReceiving);
            param.AddParameter("@ParentsItemSection", item.ParentsItemSection);
            param.AddParameter("@ParentsItemCode", item.ParentsItemCode);
            param.AddParameter("@PointRate", ToNumber(item.PointRate));
            param.AddParameter("@PointUse", item.PointUse);
            param.AddParameter("@StyleCode", item.StyleCode);
            param.AddParameter("@StyleCode2", item.StyleCode2);
            param.AddParameter("@StyleCode3", item.StyleCode3);
            param.AddParameter("@Madein", item.Madein);
            param.AddParameter("@PeriodCircle", item.PeriodCircle);
            param.AddParameter("@Manufacture", item.Manufacture);
            param.AddParameter("@AdminStore", item.AdminStore);
            param.AddParameter("@PublicItem", item.PublicItem);
            param.AddParameter("@QtyCheck", item.QtyCheck);
            param.AddParameter("@Department", item.Department);
            param.AddParameter("@HIDE", string.IsNullOrEmpty(item.HIDE) ? "0" : item.HIDE);
            // Every update records the signed-in employee, so LoginEmployee.Instance must be set
            // before saving.
            param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
            return param;
        }

        private CommandParameter GetStoreItemParam(Item item, string inRateBracket, string saleInBackOfficeOnly)
        {
            CommandParameter param = new CommandParameter("sp_PB_StoreItem_Tax_Update");
            // Items without their own store code are saved for the signed-in store.
            param.AddParameter("@Store_CODE", string.IsNullOrEmpty(item.Store_CODE) ? LoginEmployee.Instance.Store_CODE : item.Store_CODE);
            param.AddParameter("@Item_CODE", item.Item_CODE);
            param.AddParameter("@InRateBracket", inRateBracket);
            param.AddParameter("@StoreInRateBracket", item.StoreInRateBracket);
            param.AddParameter("@StoreOutRateBracket", item.StoreOutRateBracket);
            // An empty back-office flag is sent as null, so "" and null behave the same.
            param.AddParameter("@SaleInBackOfficeOnly", string.IsNullOrEmpty(saleInBackOfficeOnly) ? null : saleInBackOfficeOnly);
            param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
            return param;
        }

        private static void SetSaved(IEnumerable<Item> items)
        {
            // Only the in-memory state changes; nothing is written to the database here.
            foreach (Item item in items) item.RowState = E_RowState.None;
        }

        private static decimal ToNumber(string text)
        {
            // Parses with NumberStyles.Any under the invariant culture: "1,234.50" gives 1234.50
            // and "(5)" gives -5, while null, "" or "abc" give 0.
            return decimal.TryParse(text, NumberStyles.Any, CultureInfo.InvariantCulture, out decimal value) ? value : 0;
        }
        #endregion
    }
}
