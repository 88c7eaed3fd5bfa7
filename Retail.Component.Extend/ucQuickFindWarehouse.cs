/*
 * Loads a store's warehouses into the base quick-find list and exposes the chosen one as
 * WarehouseCode and WarehouseName. LoadCodes reads the table for DLWareHouse.Param_Select through
 * ExtendData, drops rows whose HIDE is "1", and maps Warehouse_CODE to WareHouseName. The base
 * class then removes ExcludeWarehouseCode, adds the "all" and blank entries, and keeps the choice
 * across refills.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;

using Retail.DataAccess;
using Retail.DataLayer;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The warehouses of a store ("%" for all when IsContainAll, "" when IsContainBlank).
    /// </summary>
    [ToolboxItem(true)]
    public class ucQuickFindWarehouse : ucQuickFindBase
    {
        public enum E_ConnectType
        {
            None, Default, BackOffice, Company, ConnectString, ConnectWarehouseCode, DBConnect, Direct, Independent, Local, Normal,
            POS, QuickFind, Standard, StoreWarehouse
        }

        public enum E_DesingType
        {
            Default, All, Commbo, Edit, FlatDesign, Front, General, Horizontal, Input1, Normal, Single
        }

        public E_ConnectType ConnectType { get; set; }

        public E_DesingType DesingType { get; set; }

        /// <summary>
        /// The chosen warehouse code.
        /// </summary>
        public string WarehouseCode
        {
            // Reads back the remembered code while nothing is selected; setting a code not yet
            // listed keeps it for the next refill.
            get { return this.SelectedCode; }
            set { this.SelectCode(value); }
        }

        public string WarehouseName
        {
            // Empty for the "all" and blank entries and when nothing is selected.
            get { return this.SelectedName; }
        }

        /// <summary>
        /// A warehouse code left out of the choice.
        /// </summary>
        public string ExcludeWarehouseCode { get; set; }

        protected override string ExcludeCode
        {
            get { return this.ExcludeWarehouseCode; }
        }

        /// <summary>
        /// Selects the warehouse with this code.
        /// </summary>
        public void SetWarehouse(string warehouseCode)
        {
            try
            {
                // Same path as setting WarehouseCode.
                this.SelectCode(warehouseCode);
            }
            catch
            {
                throw;
            }
        }

        protected override List<KeyValuePair<string, string>> LoadCodes(string storeCode)
        {
            // An empty store code is sent as "%".
            CommandParameter command = new DLWareHouse().Param_Select(string.IsNullOrEmpty(storeCode) ? "%" : storeCode);
            // HIDE is compared as text, so any other value, empty included, keeps the warehouse.
            return ExtendData.GetTable(this.IAccessLayer, command).Rows.Cast<DataRow>()
                .Where(p => ExtendData.Text(p, "HIDE") != "1")
                .Select(p => new KeyValuePair<string, string>(ExtendData.Text(p, "Warehouse_CODE"), ExtendData.Text(p, "WareHouseName"))).ToList();
        }
    }
}
