/*
 * Builds stored-procedure calls for item stock in a store's warehouse and turns their results into
 * Inventory objects. Reading takes two steps: sp_Inventory_Get only prepares the call, the caller
 * runs it, and this class's FillData converts the result and marks every row unchanged. Saving
 * works the same way: GetSaveParam gives one update call per item for the caller to run, and
 * SetSaveParam afterwards resets the row states. sp_PB_Inventory_Trigger also only prepares a
 * stock adjustment call and never runs it.
 */
using System;
using System.Collections.Generic;

using Retail.DataAccess;
using Retail.Object;
using Retail.Util;

namespace Retail.DataLayer
{
    /// <summary>The stock of items in the stores' warehouses (PB_Inventory) and their carried-over opening quantities.</summary>
    public class DLInventory : CDataLayerBase
    {
        public DLInventory()
        {
        }
        public DLInventory(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(Inventory); }
        }

        /// <summary>The items (filtered) with their opening quantity in the store's warehouse.</summary>
        public CommandParameter sp_Inventory_Get(string storeCode, string warehouseCode, string itemText, string itemGroup,
            string largeCategory, string middleCategory, string smallCategory, string customerCode, string quickSearchField,
            string quickSearchText)
        {
            try
            {
                // ResultType names the object type the rows become, which FillData below casts to
                // List<Inventory>.
                CommandParameter param = new CommandParameter("sp_PB_Inventory_Get") { ResultType = typeof(Inventory) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@Warehouse_CODE", warehouseCode);
                param.AddParameter("@ItemText", itemText);
                param.AddParameter("@ItemGroup", itemGroup);
                param.AddParameter("@LargeCategory", largeCategory);
                param.AddParameter("@MiddleCategory", middleCategory);
                param.AddParameter("@SmallCategory", smallCategory);
                param.AddParameter("@Customer_CODE", customerCode);
                param.AddParameter("@QuickSearchField", quickSearchField);
                param.AddParameter("@QuickSearchText", quickSearchText);
                // The call goes back without being run; the caller executes it and then passes it
                // to FillData.
                return param;
            }
            catch { throw; }
        }

        /// <summary>
        /// The new modifier hides the base method. Only calls made through a DLInventory reference
        /// get the typed list with reset row states; calls through a CDataLayerBase reference run
        /// the base FillData instead.
        /// </summary>
        public new List<Inventory> FillData(CommandParameter param)
        {
            try
            {
                List<Inventory> list = (List<Inventory>)base.FillData(param);
                // Rows just read match the database, so they are marked unchanged and count as
                // edited only once something alters them.
                list.ForEach(p => p.RowState = E_RowState.None);
                return list;
            }
            catch { throw; }
        }

        /// <summary>One call per item setting its opening quantity (the stock moves by the change).</summary>
        public List<CommandParameter> GetSaveParam(List<Inventory> list)
        {
            try
            {
                List<CommandParameter> paramList = new List<CommandParameter>();
                // Every item in the list gets a call, whatever its RowState, and an empty list
                // gives an empty call list.
                foreach (Inventory inventory in list)
                {
                    CommandParameter param = new CommandParameter("sp_PB_Inventory_Update");
                    param.AddParameter("@Store_CODE", inventory.Store_CODE);
                    param.AddParameter("@Warehouse_CODE", inventory.Warehouse_CODE);
                    param.AddParameter("@Item_CODE", inventory.Item_CODE);
                    param.AddParameter("@BeginQty", ConvertUtil.Instance.ToDecimal(inventory.BeginQty));
                    param.AddParameter("@Note", inventory.Note);
                    // Every call records the logged-in employee, not any employee stored on the
                    // item.
                    param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                    paramList.Add(param);
                }
                return paramList;
            }
            catch { throw; }
        }

        /// <summary>
        /// This is meant to run after the save calls have run. It only resets states and does not
        /// check whether the save worked.
        /// </summary>
        public void SetSaveParam(List<Inventory> list)
        {
            try
            {
                list.ForEach(p => p.RowState = E_RowState.None);
            }
            catch { throw; }
        }

        /// <summary>Adds qty (negative: takes it) to the stock of the item in the store's warehouse (empty: its main one).</summary>
        public CommandParameter sp_PB_Inventory_Trigger(string storeCode, string warehouseCode, string itemCode, int qty)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_Inventory_Trigger");
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@Warehouse_CODE", warehouseCode);
                param.AddParameter("@Item_CODE", itemCode);
                // qty is an int, so only whole quantities can be passed; its sign gives the
                // direction, so -3 takes three off the stock.
                param.AddParameter("@Qty", qty);
                return param;
            }
            catch { throw; }
        }
    }
}
