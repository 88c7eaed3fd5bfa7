/*
 * Fills the in-memory state after sign-in. Eight queries go to the database in one GetDataSetProc
 * call, and their results are mapped into VarObject's base code, store, employee and category
 * caches. The login store is then copied into LoginStore and its warehouses fetched with a
 * separate call. LoginSystem.SetBASValue runs once the caches are set, and RefreshTax, which can
 * also be called on its own, loads the taxes last.
 */
using System.Collections.Generic;
using System.Data;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.BusinessLayer
{
    /// <summary>Loads what the program keeps in memory after sign-in (VarObject's caches and LoginSystem's settings).</summary>
    public class BLSplash
    {
        /// <summary>
        /// Base codes, stores, the signed-in employee and the role's rights, the category tree, the back office POS code,
        /// then the settings LoginSystem takes from the codes, and the taxes.
        /// </summary>
        public void Load_InitData()
        {
            try
            {
                DLBASH dlBash = new DLBASH();
                DLBASD dlBasd = new DLBASD();
                DLStore dlStore = new DLStore();
                DLEmployee dlEmployee = new DLEmployee();
                DLItemCategory dlCategory = new DLItemCategory();

                CommandParameter bash = dlBash.sp_BASH_GetAll();
                CommandParameter basd = dlBasd.sp_BASD_GetAll("%");
                CommandParameter store = dlStore.sp_Store_Get("%");
                CommandParameter employee = dlEmployee.sp_Employee_Get(LoginEmployee.Instance.Employee_CODE);
                CommandParameter role = dlEmployee.sp_RoleMenuControl_Get(LoginEmployee.Instance.RoleID);
                CommandParameter category = dlCategory.sp_ItemCategory_GetAll();
                CommandParameter categoryItem = dlCategory.sp_CategoryItem_GetAll();
                CommandParameter posUnit = new DLPOSUnit().sp_POSUnit_GetBackoffice(LoginEmployee.Instance.Store_CODE);

                // All eight parameters are filled by reference in this one call; each FillData
                // below reads only the parameter that carries its own result.
                List<CommandParameter> paramList = new List<CommandParameter> { bash, basd, store, employee, role, category, categoryItem, posUnit };
                new CDataLayerBase().GetDataSetProc(ref paramList);

                VarObject.g_BasInfo.m_BASHList = (List<BASH>)dlBash.FillData(bash);
                VarObject.g_BasInfo.m_BASDList = (List<BASD>)dlBasd.FillData(basd);

                VarObject.g_StoreInfo.m_StoreList = (List<Store>)dlStore.FillData(store);
                // A store code with no match gives an empty Store, so m_LoginStore is never left
                // null.
                VarObject.g_StoreInfo.m_LoginStore = VarObject.g_StoreInfo.GetStore(LoginEmployee.Instance.Store_CODE) ?? new Store();

                DataTable posTable = posUnit.DataSet.Tables[0];
                // The back office POS code is the first row's POS_CODE, or empty when the store
                // has no such unit.
                VarObject.g_StoreInfo.m_BackofficePOSCode = posTable.Rows.Count > 0 ? ConvertUtil.Instance.ToString(posTable.Rows[0]["POS_CODE"]) : string.Empty;

                List<Employee> employees = (List<Employee>)dlEmployee.FillData(employee);
                // An employee code that matches nothing yields an empty Employee rather than null.
                VarObject.g_EmployeeInfo.m_LoginEmployee = employees.Count > 0 ? employees[0] : new Employee();
                VarObject.g_EmployeeInfo.m_RoleMenuControlList = (List<RoleMenuControl>)dlEmployee.FillData(role);

                VarObject.g_CategoryInfo.m_ItemCategoryList = (List<ItemCategory>)dlCategory.FillData(category);
                VarObject.g_CategoryInfo.m_CategoryItemList = (List<CategoryItem>)dlCategory.FillData(categoryItem);

                // LoginStore is filled from the cached store before the warehouse query reads
                // LoginStore.Store_CODE; reversing these steps would query by whatever code
                // LoginStore held before.
                ObjectUtil.Instance.CopyObjectValue(VarObject.g_StoreInfo.m_LoginStore, LoginStore.Instance);
                CommandParameter wareHouses = new DLWareHouse().Param_Select(LoginStore.Instance.Store_CODE);
                // The warehouses come from their own GetProc call and are mapped from its first
                // table.
                LoginStore.Instance.WareHouseList = (List<WareHouse>)new DLWareHouse().FillData(new CDataLayerBase().GetProc(ref wareHouses).Tables[0]);

                // This runs only after the base code caches above are assigned.
                LoginSystem.Instance.SetBASValue();

                this.RefreshTax();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Reloads the tax groups and their taxes into StoreTax.</summary>
        public void RefreshTax()
        {
            try
            {
                DLTaxSalesH dlTaxSalesH = new DLTaxSalesH();
                CommandParameter param = dlTaxSalesH.Param_Select();
                dlTaxSalesH.GetDataSetProc(ref param);

                // The list is replaced only after the query succeeds, so a failure leaves the
                // previous taxes in place.
                StoreTax.Instance.TaxSalesHList = (List<TaxSalesH>)dlTaxSalesH.FillData(param);
            }
            catch
            {
                throw;
            }
        }
    }
}
