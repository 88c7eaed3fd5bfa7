using System;
using System.Windows.Forms;
using Retail.DataLayer;
using DevExpress.XtraGrid.Columns;
using Retail.Component.Base;
using Retail.BusinessLayer;
using DevExpress.Utils;
using DevExpress.XtraBars;

namespace Retail.Main.BackOffice
{
    public partial class frmInventoryAsset : UForm
    {
        /// <summary>
        /// One row of the stock-value report for a single item, nested inside the form. Each row
        /// carries the opening stock, then the movements: purchases, repacking, exchanges in and
        /// out, stock-count adjustments and sales. It ends with the closing stock, sales profit and
        /// margin. Every figure is held as a string, so this type does no totalling, rounding or
        /// range checks. Nothing here ties closing stock to opening stock plus the movements, and
        /// nothing ties profit or margin to the sales and cost values. Those come already worked
        /// out from whatever fills the row. Sorting or summing a grid column bound to one of these
        /// properties works on text unless it is converted first, so "10" sorts before "9". The
        /// Serializable attribute makes the class available to binary serialization. Renaming,
        /// adding or removing a property changes its field layout, and data written with the old
        /// layout may then no longer read back correctly.
        /// </summary>
        [Serializable]
        public class ItemInventoryAsset
        {
            /// <summary>
            /// 大类
            /// </summary>
            public string LargeCategory { get; set; }
            /// <summary>
            /// 大类名称
            /// </summary>
            public string LargeCategoryName { get; set; }
            /// <summary>
            /// 商品编码
            /// </summary>
            public string Item_CODE { get; set; }
            /// <summary>
            /// 条码
            /// </summary>
            public string Barcode { get; set; }
            /// <summary>
            /// 商品名称
            /// </summary>
            public string ItemName { get; set; }
            /// <summary>
            /// 规格
            /// </summary>
            public string Standard { get; set; }
            /// <summary>
            /// 单位名称
            /// </summary>
            public string UnitName { get; set; }
            /// <summary>
            /// 部类名称
            /// </summary>
            public string ItemTypeName { get; set; }
            /// <summary>
            /// 备用条码1
            /// </summary>
            public string DESC1 { get; set; }
            /// <summary>
            /// 备用条码2
            /// </summary>
            public string DESC2 { get; set; }
            /// <summary>
            /// 备用条码3
            /// </summary>
            public string DESC3 { get; set; }
            /// <summary>
            /// 商品价格
            /// </summary>
            public string Price { get; set; }
            /// <summary>
            /// 期初数量
            /// </summary>
            public string BeforeInventoryQty { get; set; }
            /// <summary>
            /// 期初金额
            /// </summary>
            public string BeforeInventoryAmt { get; set; }
            /// <summary>
            /// 正常进货数量
            /// </summary>
            public string InQty { get; set; }
            /// <summary>
            /// 正常进货金额
            /// </summary>
            public string InAmt { get; set; }
            /// <summary>
            /// 正常进货税金
            /// </summary>
            public string InTax { get; set; }
            /// <summary>
            /// 正常进货金额(含税)
            /// </summary>
            public string InTotal { get; set; }
            /// <summary>
            /// 拆包组合数量INTO
            /// </summary>
            public string BundlesdemolitionQty { get; set; }
            /// <summary>
            /// 拆包组合金额INTO
            /// </summary>
            public string BundlesdemolitionAmt { get; set; }
            /// <summary>
            /// 置换换入数量
            /// </summary>
            public string AlternateInQty { get; set; }
            /// <summary>
            /// 置换换入金额
            /// </summary>
            public string AlternateInAmt { get; set; }
            /// <summary>
            /// 置换换出数量
            /// </summary>
            public string AlternateOutQty { get; set; }
            /// <summary>
            /// 置换换出金额
            /// </summary>
            public string AlternateOutAmt { get; set; }
            /// <summary>
            /// 盘盈盘亏数量
            /// </summary>
            public string InventoryAdjmtQty { get; set; }
            /// <summary>
            /// 盘盈盘亏金额
            /// </summary>
            public string InventoryAdjmtAmt { get; set; }
            /// <summary>
            /// 正常销货数量
            /// </summary>
            public string OutQty { get; set; }
            /// <summary>
            /// 正常销货金额
            /// </summary>
            public string NormalSalesAmt { get; set; }

            /// <summary>
            /// 正常销货金额
            /// </summary>
            public string OutAmt { get; set; }
            /// <summary>
            /// 正常销货税金
            /// </summary>
            public string OutTax { get; set; }
            /// <summary>
            /// 正常销货金额(含税)
            /// </summary>
            public string OutTotal { get; set; }
            /// <summary>
            /// 期末数量
            /// </summary>
            public string EndingInventoryQty { get; set; }
            /// <summary>
            /// 期末金额
            /// </summary>
            public string EndingInventoryAmt { get; set; }
            /// <summary>
            /// 正常销货利润
            /// </summary>
            public string SalesProfitAmt { get; set; }
            /// <summary>
            /// 利润率
            /// </summary>
            public string SalesProfitPer { get; set; }
            /// <summary>
            /// 供应商
            /// </summary>
            public string Manufacture { get; set; }
            /// <summary>
            /// 供应商名称
            /// </summary>
            public string ManufactureName { get; set; }
            /// <summary>
            /// The constructor assigns nothing, so every property, including every quantity,
            /// amount, tax and margin, starts as null rather than an empty string or zero. Code
            /// reading a row must therefore treat a missing value as null. Any arithmetic over the
            /// figures first needs a parse that copes with null and with text that is not a number.
            /// </summary>
            public ItemInventoryAsset()
            {
            }
        }
    }
}
