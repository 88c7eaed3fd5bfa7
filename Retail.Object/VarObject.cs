using System;
using System.Collections.Generic;
using System.Linq;

namespace Retail.Object
{
    /// <summary>
    /// The data the program keeps in memory after the start: base codes, stores, the employee's rights and the category tree.
    /// The start (BLSplash) fills them.
    /// </summary>
    public static class VarObject
    {
        public static BasInfo g_BasInfo = new BasInfo();
        public static StoreInfo g_StoreInfo = new StoreInfo();
        public static EmployeeInfo g_EmployeeInfo = new EmployeeInfo();
        public static CategoryInfo g_CategoryInfo = new CategoryInfo();
    }

    /// <summary>
    /// Base code groups (BASH) and their codes (BASD).
    /// </summary>
    public class BasInfo
    {
        public List<BASH> m_BASHList = new List<BASH>();
        public List<BASD> m_BASDList = new List<BASD>();

        /// <summary>
        /// The code with this BAS_CODE (group code and code, e.g. "A0216"), or null.
        /// </summary>
        public BASD GetBASD(string basCode)
        {
            try
            {
                return m_BASDList.Find(p => p.BAS_CODE == basCode);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The codes of a group in their order (hidden ones too), or every code when no group is given.
        /// The list is new; its codes are the cached ones.
        /// </summary>
        public List<BASD> GetBASDList(string bashCode = null)
        {
            try
            {
                if (bashCode == null) return new List<BASD>(m_BASDList);
                return m_BASDList.Where(p => p.BASH_CODE == bashCode).ToList();
            }
            catch
            {
                throw;
            }
        }

        public BASH GetBASH(string bashCode)
        {
            try
            {
                return m_BASHList.Find(p => p.BASH_CODE == bashCode);
            }
            catch
            {
                throw;
            }
        }
    }

    /// <summary>
    /// The stores, the store signed in to and the POS code the back office books under.
    /// </summary>
    public class StoreInfo
    {
        public enum LangType
        {
            EN = 0,
            AR = 1,
        }

        public Store m_LoginStore = LoginStore.Instance;
        public List<Store> m_StoreList = new List<Store>();
        public string m_BackofficePOSCode = string.Empty;

        /// <summary>The name of the store signed in to, as printed on documents.</summary>
        public string Name
        {
            get { return m_LoginStore?.Name ?? string.Empty; }
        }

        /// <summary>The store's name for the second language of a bilingual document: the store keeps one name.</summary>
        public string Name2
        {
            get { return this.Name; }
        }

        /// <summary>
        /// The store's address and contact lines as printed under its name on documents (empty lines left out).
        /// The store keeps them in one language, so every language gets the same lines.
        /// </summary>
        public string ToString(LangType langType)
        {
            try
            {
                Store store = m_LoginStore ?? new Store();
                string cityLine = string.Join(" ", new[] { store.City, store.State, store.ZIP }.Where(p => !string.IsNullOrWhiteSpace(p)));
                string[] lines =
                {
                    store.Address1,
                    store.Address2,
                    cityLine,
                    string.IsNullOrWhiteSpace(store.Phone) ? string.Empty : string.Format("Phone: {0}", store.Phone),
                    string.IsNullOrWhiteSpace(store.Fax) ? string.Empty : string.Format("Fax: {0}", store.Fax),
                };
                return string.Join(Environment.NewLine, lines.Where(p => !string.IsNullOrWhiteSpace(p)));
            }
            catch
            {
                throw;
            }
        }

        public string ToString(int langType)
        {
            return this.ToString((LangType)langType);
        }

        public Store GetStore(string storeCode)
        {
            try
            {
                return m_StoreList.Find(p => p.Store_CODE == storeCode);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The store's name, or empty for an unknown code.
        /// </summary>
        public string GetStoreName(string storeCode)
        {
            try
            {
                return this.GetStore(storeCode)?.Name ?? string.Empty;
            }
            catch
            {
                throw;
            }
        }
    }

    /// <summary>
    /// The signed-in employee and the rights of the employee's role.
    /// </summary>
    public class EmployeeInfo
    {
        public Employee m_LoginEmployee = LoginEmployee.Instance;
        public List<RoleMenuControl> m_RoleMenuControlList = new List<RoleMenuControl>();

        /// <summary>
        /// The role's use level of a menu or function: "0" none, "1" read, "2" full; "0" when the role has no row for it.
        /// </summary>
        public string GetFunctionLevel(string menuID)
        {
            try
            {
                RoleMenuControl control = m_RoleMenuControlList.Find(p => p.MenuID == menuID);
                return string.IsNullOrEmpty(control?.UseLevel) ? "0" : control.UseLevel;
            }
            catch
            {
                throw;
            }
        }
    }

    /// <summary>
    /// The item category tree (large / middle / small) and the category names it uses.
    /// </summary>
    public class CategoryInfo
    {
        public List<ItemCategory> m_ItemCategoryList = new List<ItemCategory>();
        public List<CategoryItem> m_CategoryItemList = new List<CategoryItem>();

        public List<BindingItem> GetLargeCategoryGroup()
        {
            try
            {
                return this.MakeGroup(this.Branches().OrderBy(p => ToOrder(p.LargeCategorySNO)), p => p.LargeCategory);
            }
            catch
            {
                throw;
            }
        }

        public List<BindingItem> GetMiddleCategoryGroup(string largeCategory)
        {
            try
            {
                return this.MakeGroup(this.Branches().Where(p => p.LargeCategory == largeCategory).OrderBy(p => ToOrder(p.MiddleCategorySNO)), p => p.MiddleCategory);
            }
            catch
            {
                throw;
            }
        }

        public List<BindingItem> GetSmallCategoryGroup(string largeCategory, string middleCategory)
        {
            try
            {
                return this.MakeGroup(this.Branches().Where(p => p.LargeCategory == largeCategory && p.MiddleCategory == middleCategory).OrderBy(p => ToOrder(p.SmallCategorySNO)), p => p.SmallCategory);
            }
            catch
            {
                throw;
            }
        }

        public bool IsItemCategoryExist(string largeCategory, string middleCategory, string smallCategory)
        {
            try
            {
                return this.Branches().Any(p => p.LargeCategory == largeCategory && p.MiddleCategory == middleCategory && p.SmallCategory == smallCategory);
            }
            catch
            {
                throw;
            }
        }

        public bool IsCategoryItemExist(string categoryItemName)
        {
            try
            {
                return m_CategoryItemList.Any(p => p.CategoryItemName == categoryItemName);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The code of a category name, or empty when there is none.
        /// </summary>
        public string GetCategoryItemCode(string categoryItemName)
        {
            try
            {
                return m_CategoryItemList.Find(p => p.CategoryItemName == categoryItemName)?.CategoryItemCode ?? string.Empty;
            }
            catch
            {
                throw;
            }
        }

        private IEnumerable<ItemCategory> Branches()
        {
            return m_ItemCategoryList.Where(p => p.RowState != E_RowState.Delete);
        }

        private List<BindingItem> MakeGroup(IEnumerable<ItemCategory> branches, Func<ItemCategory, string> code)
        {
            List<BindingItem> group = new List<BindingItem>();
            foreach (string itemCode in branches.Select(code).Where(p => !string.IsNullOrEmpty(p)).Distinct())
            {
                group.Add(new BindingItem()
                {
                    ItemCode = itemCode,
                    ItemName = m_CategoryItemList.Find(p => p.CategoryItemCode == itemCode)?.CategoryItemName ?? itemCode,
                    HIDE = branches.Where(p => code(p) == itemCode).All(p => p.HIDE == "1") ? "1" : "0"
                });
            }
            return group;
        }

        private static decimal ToOrder(string sno)
        {
            decimal order;
            return decimal.TryParse(sno, out order) ? order : decimal.MaxValue;
        }
    }
}
