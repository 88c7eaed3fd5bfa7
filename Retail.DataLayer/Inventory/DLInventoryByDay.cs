/*
 * Reads the stock of a store's warehouse items at the end of one day, in two steps.
 * sp_InventoryByDay_Get prepares the call, the caller runs it, and FillData turns the returned
 * table into InventoryByDay objects. Unlike the other readers in this layer, it leaves RowState as
 * FillList sets it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>The stock of the items of a store's warehouse at the end of a day.</summary>
    public class DLInventoryByDay : CDataLayerBase
    {
        public DLInventoryByDay()
        {
        }
        public DLInventoryByDay(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(InventoryByDay); }
        }

        public CommandParameter sp_InventoryByDay_Get(string storeCode, string warehouseCode, DateTime baseDate, string largeCategory,
            string middleCategory, string smallCategory, string itemText)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_InventoryByDay_Get") { ResultType = typeof(InventoryByDay) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@Warehouse_CODE", warehouseCode);
                // Only the day part goes through and the time of day is dropped. The invariant
                // culture keeps the digits in the Gregorian yyyyMMdd form whatever the user's
                // culture is.
                param.AddParameter("@BaseDate", baseDate.ToString("yyyyMMdd", CultureInfo.InvariantCulture));
                param.AddParameter("@LargeCategory", largeCategory);
                param.AddParameter("@MiddleCategory", middleCategory);
                param.AddParameter("@SmallCategory", smallCategory);
                param.AddParameter("@ItemText", itemText);
                return param;
            }
            catch { throw; }
        }

        /// <summary>
        /// Takes a DataTable rather than the CommandParameter, so the caller chooses which table of
        /// the result to convert.
        /// </summary>
        public List<InventoryByDay> FillData(DataTable table)
        {
            try
            {
                return FillList<InventoryByDay>(table);
            }
            catch { throw; }
        }
    }
}
