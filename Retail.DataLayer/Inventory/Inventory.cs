/*
 * Serializable holder for one carried-over stock row. Every text property starts as an empty
 * string rather than null, and HIDE starts as "0".
 */
using System;

using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>
    /// The opening stock of an item carried over.
    /// </summary>
    [Serializable]
    public class Inventory : IHideField
    {
        public string Store_CODE { get; set; } = string.Empty;
        public string Warehouse_CODE { get; set; } = string.Empty;
        /// <summary>
        /// The opening quantity is kept as text, not as a number.
        /// </summary>
        public string BeginQty { get; set; } = string.Empty;
        public string LargeCategoryName { get; set; } = string.Empty;
        public string ItemTypeName { get; set; } = string.Empty;
        public string Item_CODE { get; set; } = string.Empty;
        public string ItemName { get; set; } = string.Empty;
        public string Barcode { get; set; } = string.Empty;
        public string Standard { get; set; } = string.Empty;
        public string UnitName { get; set; } = string.Empty;
        public string DESC1 { get; set; } = string.Empty;
        public string DESC2 { get; set; } = string.Empty;
        public string DESC3 { get; set; } = string.Empty;
        public string Note { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public string Reg_Date { get; set; } = string.Empty;
        /// <summary>
        /// RowState has no initializer, so it starts at the enum's default value.
        /// </summary>
        public E_RowState RowState { get; set; }
    }
}
