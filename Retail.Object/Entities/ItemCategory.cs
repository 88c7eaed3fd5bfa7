using System;

namespace Retail.Object
{
    /// <summary>
    /// One large/middle/small branch of the item category tree (PB_ItemCategory); the three parts are codes of CategoryItem.
    /// </summary>
    [Serializable]
    public class ItemCategory : IHideField
    {
        public string CategoryCode { get; set; } = string.Empty;
        public string LargeCategory { get; set; } = string.Empty;
        public string LargeCategorySNO { get; set; } = string.Empty;
        public string MiddleCategory { get; set; } = string.Empty;
        public string MiddleCategorySNO { get; set; } = string.Empty;
        public string SmallCategory { get; set; } = string.Empty;
        public string SmallCategorySNO { get; set; } = string.Empty;
        public string ViewSection { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A category name (PB_CategoryItem) that the category tree refers to by code.
    /// </summary>
    [Serializable]
    public class CategoryItem
    {
        public string CategoryItemCode { get; set; } = string.Empty;
        public string CategoryItemName { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A code and its name, as lists and combos bind them.
    /// </summary>
    [Serializable]
    public class BindingItem : IHideField
    {
        public string ItemCode { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public string ItemCategoryCode { get; set; } = string.Empty;
        public string ViewSection { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public E_RowState RowState { get; set; }
    }
}
