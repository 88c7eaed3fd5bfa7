using System.Collections.Generic;
using System.Linq;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.BusinessLayer
{
    /// <summary>
    /// The item category tree kept in VarObject.g_CategoryInfo: new names and paths are added there and
    /// SaveData writes every changed one.
    /// </summary>
    public class BLItemCategory
    {
        /// <summary>Reloads the category paths and names into VarObject.g_CategoryInfo.</summary>
        public void GetData()
        {
            try
            {
                DLItemCategory dl = new DLItemCategory();
                CommandParameter category = dl.sp_ItemCategory_GetAll();
                CommandParameter categoryItem = dl.sp_CategoryItem_GetAll();
                List<CommandParameter> paramList = new List<CommandParameter> { category, categoryItem };
                dl.GetDataSetProc(ref paramList);

                VarObject.g_CategoryInfo.m_ItemCategoryList = (List<ItemCategory>)dl.FillData(category);
                VarObject.g_CategoryInfo.m_CategoryItemList = (List<CategoryItem>)dl.FillData(categoryItem);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>A new category name with the next free code, added to the names.</summary>
        public CategoryItem NewItem(string categoryItemName)
        {
            try
            {
                List<CategoryItem> names = VarObject.g_CategoryInfo.m_CategoryItemList;
                int next = names.Select(p => int.TryParse(p.CategoryItemCode, out int code) ? code : 0).DefaultIfEmpty(10000).Max() + 1;
                CategoryItem item = new CategoryItem()
                {
                    CategoryItemCode = next.ToString(),
                    CategoryItemName = categoryItemName,
                    RowState = E_RowState.Insert
                };
                names.Add(item);
                return item;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>A new category path with the next free code, added to the tree.</summary>
        public object NewItem()
        {
            try
            {
                return this.NewItemCatergory("0");
            }
            catch
            {
                throw;
            }
        }

        public object NewItemCatergory(string viewSection)
        {
            try
            {
                List<ItemCategory> paths = VarObject.g_CategoryInfo.m_ItemCategoryList;
                int next = paths.Select(p => int.TryParse(p.CategoryCode, out int code) ? code : 0).DefaultIfEmpty(0).Max() + 1;
                ItemCategory category = new ItemCategory()
                {
                    CategoryCode = next.ToString(),
                    ViewSection = string.IsNullOrEmpty(viewSection) ? "0" : viewSection,
                    HIDE = "0",
                    // Undefined until saved: the screen's delete drops such a path instead of hiding it.
                    RowState = E_RowState.Undefined
                };
                paths.Add(category);
                return category;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Writes the changed names and paths in one transaction; deleted paths leave the tree.</summary>
        public void SaveData()
        {
            try
            {
                DLItemCategory dl = new DLItemCategory();
                List<CategoryItem> names = VarObject.g_CategoryInfo.m_CategoryItemList.Where(p => p.RowState != E_RowState.None).ToList();
                List<ItemCategory> paths = VarObject.g_CategoryInfo.m_ItemCategoryList.Where(p => p.RowState != E_RowState.None).ToList();

                List<CommandParameter> paramList = names.Select(p => dl.GetSaveParam(p))
                    .Concat(paths.Select(p => dl.GetSaveParam(p))).ToList();
                if (paramList.Count == 0) return;
                dl.ExecProc(ref paramList);

                VarObject.g_CategoryInfo.m_ItemCategoryList.RemoveAll(p => p.RowState == E_RowState.Delete);
                VarObject.g_CategoryInfo.m_CategoryItemList.RemoveAll(p => p.RowState == E_RowState.Delete);
                names.ForEach(p => p.RowState = E_RowState.None);
                paths.ForEach(p => p.RowState = E_RowState.None);
            }
            catch
            {
                throw;
            }
        }
    }
}
