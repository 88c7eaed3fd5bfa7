using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;

namespace Retail.BusinessLayer
{
    /// <summary>Items: saving one item, the next automatic barcode, and barcodes or weight codes other items already use.</summary>
    public class BLItem
    {
        /// <summary>Saves the item's master row; a new item without a code takes its barcode as its code.</summary>
        public void SaveData(Item item)
        {
            try
            {
                if (string.IsNullOrEmpty(item.Item_CODE)) item.Item_CODE = item.Barcode;
                if (string.IsNullOrEmpty(item.Item_CODE)) throw new JalvaNiaException("Item code and barcode are empty.");

                DLItem dl = new DLItem();
                List<Item> list = new List<Item> { item };
                List<CommandParameter> paramList = dl.GetSaveMasterParam(list);
                if (paramList.Count == 0) return;
                dl.ExecProc(ref paramList);
                dl.SetSaveMasterParam(list);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>The next automatic barcode: one more than the largest all-digit barcode of the items.</summary>
        public string CreateAutoBarcode()
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_Item_AutoBarcode");
                DataSet ds = new CDataLayerBase().GetProc(ref param);
                return Convert.ToString(ds.Tables[0].Rows[0]["Barcode"]);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The other items (one "code name" a line) that already use the barcode, or the weight code among items of the type;
        /// empty when none does. An empty barcode or weight code is not checked.
        /// </summary>
        public string GetDuplicatedBarcode(string itemCode, string itemType, string barcode, string weightCode)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_Item_DuplicatedBarcode");
                param.AddParameter("@Item_CODE", itemCode ?? string.Empty);
                param.AddParameter("@ItemType", itemType ?? string.Empty);
                param.AddParameter("@Barcode", barcode ?? string.Empty);
                param.AddParameter("@WeightCode", weightCode ?? string.Empty);
                DataSet ds = new CDataLayerBase().GetProc(ref param);
                return string.Join("\n", ds.Tables[0].Rows.Cast<DataRow>()
                    .Select(r => string.Format("{0} {1}", r["Item_CODE"], r["ItemName"])));
            }
            catch
            {
                throw;
            }
        }
    }
}
