/*
 * Builds stored-procedure calls for the three-level item category tree and the category name list.
 * Reads are returned unrun. Each save builder turns one object into a single update call whose
 * SaveType is "D" when its RowState is Delete and "U" otherwise, so adds and edits share one path.
 * Sort numbers arrive as text and go through ToInt.
 */
using System;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>The item category tree (PB_ItemCategory) and its names (PB_CategoryItem).</summary>
    public class DLItemCategory : CDataLayerBase
    {
        public DLItemCategory()
        {
        }
        public DLItemCategory(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(ItemCategory); }
        }

        public CommandParameter sp_ItemCategory_GetAll()
        {
            try
            {
                return new CommandParameter("sp_PB_ItemCategory_GetAll") { ResultType = typeof(ItemCategory) };
            }
            catch { throw; }
        }

        /// <summary>Adds, changes or (RowState Delete) removes a category path.</summary>
        public CommandParameter GetSaveParam(ItemCategory category)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_ItemCategory_Update");
                // Any RowState other than Delete, None included, is sent as "U".
                param.AddParameter("@SaveType", category.RowState == E_RowState.Delete ? "D" : "U");
                param.AddParameter("@CategoryCode", category.CategoryCode);
                param.AddParameter("@LargeCategory", category.LargeCategory);
                // Sort numbers are text on the object; "3" is sent as 3, while "", null or "3.5"
                // become 0.
                param.AddParameter("@LargeCategorySNO", ToInt(category.LargeCategorySNO));
                param.AddParameter("@MiddleCategory", category.MiddleCategory);
                param.AddParameter("@MiddleCategorySNO", ToInt(category.MiddleCategorySNO));
                param.AddParameter("@SmallCategory", category.SmallCategory);
                param.AddParameter("@SmallCategorySNO", ToInt(category.SmallCategorySNO));
                param.AddParameter("@ViewSection", category.ViewSection);
                // A missing HIDE is sent as "0".
                param.AddParameter("@HIDE", string.IsNullOrEmpty(category.HIDE) ? "0" : category.HIDE);
                param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                return param;
            }
            catch { throw; }
        }

        /// <summary>Adds, changes or (RowState Delete) removes a category name.</summary>
        public CommandParameter GetSaveParam(CategoryItem categoryItem)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_CategoryItem_Update");
                // Same D/U rule as the path save, keyed by CategoryItemCode.
                param.AddParameter("@SaveType", categoryItem.RowState == E_RowState.Delete ? "D" : "U");
                param.AddParameter("@CategoryItemCode", categoryItem.CategoryItemCode);
                param.AddParameter("@CategoryItemName", categoryItem.CategoryItemName);
                param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                return param;
            }
            catch { throw; }
        }

        /// <summary>
        /// Uses int.TryParse with the current culture's integer rules, so surrounding whitespace
        /// and a leading sign are accepted, but decimals and thousands separators are not.
        /// </summary>
        private static int ToInt(string text)
        {
            return int.TryParse(text, out int value) ? value : 0;
        }

        public CommandParameter sp_CategoryItem_GetAll()
        {
            try
            {
                // Filled as CategoryItem, not as the layer's ItemCategory entity type.
                return new CommandParameter("sp_PB_CategoryItem_GetAll") { ResultType = typeof(CategoryItem) };
            }
            catch { throw; }
        }
    }
}
