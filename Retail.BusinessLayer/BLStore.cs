/*
 * Reads stores with their warehouses, POS units and logos, builds new store records, and saves
 * stores. GetData fetches five result sets in one call and attaches each store's rows by
 * Store_CODE. SaveData writes a store with its changed children and its logo in one transaction,
 * while SaveBase writes only the store row. Both end in AfterSave, which marks the store saved and
 * places it in VarObject.g_StoreInfo's store list, and also in m_LoginStore when it is the login
 * store.
 */
using System.Collections.Generic;
using System.Linq;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.BusinessLayer
{
    /// <summary>Stores with their warehouses, POS units and logo; saving keeps VarObject.g_StoreInfo in step.</summary>
    public class BLStore
    {
        /// <summary>Every store with its warehouses, POS units and logo, as a List&lt;Store&gt;.</summary>
        public object GetData()
        {
            try
            {
                DLStore dlStore = new DLStore();
                DLPOSUnit dlPOSUnit = new DLPOSUnit();
                DLWareHouse dlWareHouse = new DLWareHouse();
                CommandParameter stores = dlStore.sp_Store_Get("%");
                CommandParameter wareHouses = dlWareHouse.Param_Select("%");
                CommandParameter logos = dlStore.sp_StoreLogo_Get("%");
                CommandParameter units = dlPOSUnit.sp_POSUnit_Get("%");
                CommandParameter devices = dlPOSUnit.sp_POSDevice_Get("%");
                List<CommandParameter> paramList = new List<CommandParameter> { stores, wareHouses, logos, units, devices };
                // All five parameters are filled by reference in this one call, and each FillData
                // below maps its own.
                dlStore.GetDataSetProc(ref paramList);

                List<Store> storeList = (List<Store>)dlStore.FillData(stores);
                List<WareHouse> wareHouseList = (List<WareHouse>)dlWareHouse.FillData(wareHouses);
                List<StoreLogo> logoList = (List<StoreLogo>)dlStore.FillData(logos);
                List<POSUnit> unitList = dlPOSUnit.FillData(units, devices);

                foreach (Store store in storeList)
                {
                    // Children are matched by Store_CODE, so rows whose code matches no store are
                    // dropped.
                    store.WareHouseList = wareHouseList.FindAll(p => p.Store_CODE == store.Store_CODE);
                    store.POSUnitList = unitList.FindAll(p => p.Store_CODE == store.Store_CODE);
                    // A store without a logo row gets an empty StoreLogo carrying its code, so
                    // stores from here never have a null logo and SaveData writes one for them.
                    store.m_StoreLogo = logoList.Find(p => p.Store_CODE == store.Store_CODE) ?? new StoreLogo() { Store_CODE = store.Store_CODE };
                }
                return storeList;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>A new store with the next free code, in the head office's store group; not yet saved.</summary>
        public object NewItem()
        {
            try
            {
                // Stores are read from the database here, not from g_StoreInfo.
                List<Store> storeList = (List<Store>)new DLStore().GetData("%");
                // The next code is the highest numeric Store_CODE plus one, with non-numbers
                // counting as 0 and 999 used when there are none, padded to four digits; for
                // example, 1000 and 1003 give 1004, and no stores gives 1000.
                int next = storeList.Select(p => int.TryParse(p.Store_CODE, out int code) ? code : 0).DefaultIfEmpty(999).Max() + 1;
                string code = next.ToString("0000");

                // UserGroup is copied from store 1000 when that store exists, or left empty
                // otherwise.
                return new Store()
                {
                    Store_CODE = code,
                    UserGroup = storeList.Find(p => p.Store_CODE == "1000")?.UserGroup ?? string.Empty,
                    HIDE = "0",
                    RowState = E_RowState.Insert,
                    m_StoreLogo = new StoreLogo() { Store_CODE = code }
                };
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Saves the store, its changed warehouses and POS units and its logo in one transaction.</summary>
        public void SaveData(Store store)
        {
            try
            {
                DLStore dlStore = new DLStore();
                DLPOSUnit dlPOSUnit = new DLPOSUnit();
                DLWareHouse dlWareHouse = new DLWareHouse();
                // The store row is always written, whatever its RowState, and comes first in the
                // list.
                List<CommandParameter> paramList = new List<CommandParameter> { dlStore.GetSaveParam(store) };

                foreach (WareHouse wareHouse in store.WareHouseList.Where(p => p.RowState != E_RowState.None))
                {
                    // Each changed child takes the store's code before its parameter is built, so
                    // children of a new store carry that store's code.
                    wareHouse.Store_CODE = store.Store_CODE;
                    paramList.Add(dlWareHouse.GetSaveParam(wareHouse));
                }
                foreach (POSUnit posUnit in store.POSUnitList.Where(p => p.RowState != E_RowState.None))
                {
                    posUnit.Store_CODE = store.Store_CODE;
                    paramList.Add(dlPOSUnit.GetSaveParam(posUnit));
                }
                // The logo is written on every save whenever it is present, changed or not.
                if (store.m_StoreLogo != null)
                {
                    store.m_StoreLogo.Store_CODE = store.Store_CODE;
                    paramList.Add(dlStore.GetSaveParam(store.m_StoreLogo));
                }

                // The list is never empty here, since it always starts with the store's own
                // parameter.
                dlStore.ExecProc(ref paramList);

                // Deleted children leave the store's lists only after the write succeeds; the
                // remaining children are then marked unchanged.
                store.WareHouseList.RemoveAll(p => p.RowState == E_RowState.Delete);
                store.POSUnitList.RemoveAll(p => p.RowState == E_RowState.Delete);
                store.WareHouseList.ForEach(p => p.RowState = E_RowState.None);
                store.POSUnitList.ForEach(p => p.RowState = E_RowState.None);
                this.AfterSave(store);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Saves only the store's own information.</summary>
        public void SaveBase(Store store)
        {
            // Warehouses, POS units and the logo are not written here and keep their RowState.
            try
            {
                DLStore dlStore = new DLStore();
                CommandParameter param = dlStore.GetSaveParam(store);
                dlStore.ExecProc(ref param);
                this.AfterSave(store);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Marks the store unchanged, then replaces the cached entry with the same Store_CODE by
        /// this object or appends it when none exists. If it is the login store, m_LoginStore is
        /// pointed at this object as well.
        /// </summary>
        private void AfterSave(Store store)
        {
            store.RowState = E_RowState.None;

            List<Store> cache = VarObject.g_StoreInfo.m_StoreList;
            int index = cache.FindIndex(p => p.Store_CODE == store.Store_CODE);
            if (index >= 0) cache[index] = store;
            else cache.Add(store);

            if (store.Store_CODE == VarObject.g_StoreInfo.m_LoginStore.Store_CODE) VarObject.g_StoreInfo.m_LoginStore = store;
        }
    }
}
