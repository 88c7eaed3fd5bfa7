/*
 * Connects the barcode reader to the kit inventory slip. BindingItem finds or creates the slip
 * line for a scanned item, and QtyChange adds a quantity sent by the reader to a line that is
 * already there. Both paths call ChangeKITDetailQty to recompute the line from the kit quantity in
 * uNumericUpDown1, then refresh gvInvenKITDetail. The POSBarcode setting in the config file picks
 * which path counts. When it is off, each scan adds one in BindingItem. When it is on, only
 * QtyChange adds.
 */
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmInventoryKITDetail : IBarcode
    {
        #region IBarcode
        public string StoreCODE
        {
            get { return m_StoreCode; }
        }

        /// <summary>
        /// BindingItem sets these five values from the line it just handled. QtyChange does not
        /// update them.
        /// </summary>
        public string Barcode { get; set; }

        public string ItemName { get; set; }

        public string Standard { get; set; }

        public decimal ItemPrice { get; set; }

        public decimal ItemQty { get; set; }

        public void PriceChage(Item item, decimal price)
        {
        }

        public void QtyChange(Item item, decimal qty)
        {
            try
            {
                // As in BindingItem, the reader's quantity is taken only when the POSBarcode setting is on.
                if (!ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile("frmPOSReceivingBarcode", "POSBarcode", LoginSystem.Instance.ConfigFile)))
                    return;

                // The item is expected to be on the slip already, normally from an earlier
                // BindingItem call. If it is not, detail is null and the next line throws.
                InventoryTransDetail detail = m_InventoryTrans.InventoryTransDetailList.Find(d => d.Item_CODE == item.Item_CODE);
                // Adds to the per-kit count. Example: a count of "2" and a qty of 3 give "5".
                detail.CheckInventory = ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(detail.CheckInventory) + qty);
                ChangeKITDetailQty(detail);
                gvInvenKITDetail.RefreshData();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// A scanned item not yet on the slip is added as a component line (IOType "O"); each scan counts one more of it in a
        /// kit (CheckInventory), unless the POSBarcode setting leaves the count to QtyChange. Its quantity follows the kit quantity.
        /// </summary>
        public void BindingItem(Item item)
        {
            try
            {
                // With no item or no slip loaded, the scan is ignored without an error.
                if (item == null || m_InventoryTrans == null || m_InventoryTrans.InventoryTransDetailList == null) return;

                bool changeQty = ConvertUtil.Instance.ToBoolean(FileUtil.Instance.ReadIniFile("frmPOSReceivingBarcode", "POSBarcode", LoginSystem.Instance.ConfigFile));

                // A line is matched by Item_CODE alone, so scanning the same item again reuses its
                // line.
                InventoryTransDetail detail = m_InventoryTrans.InventoryTransDetailList.Find(d => d.Item_CODE == item.Item_CODE);
                if (detail == null)
                {
                    detail = new InventoryTransDetail();
                    detail.Store_CODE = m_StoreCode;
                    detail.StoreName = m_StoreName;
                    detail.Warehouse_CODE = ucWarehouse.WarehouseCode;
                    detail.HDATE = m_InventoryTrans.HDATE;
                    detail.HNO = m_InventoryTrans.HNO;
                    // An empty SNO marks the line as not yet saved. ChangeKITDetailQty relies on
                    // this to leave new lines as Inserted.
                    detail.SNO = "";
                    detail.Barcode = item.Barcode;
                    detail.Item_CODE = item.Item_CODE;
                    detail.ItemName = item.ItemName;
                    detail.ItemType = item.ItemType;
                    detail.Standard = item.Standard;
                    detail.UnitName = item.UnitCodeName;
                    detail.SerialMultiSection = item.SerialMultiSection;
                    detail.BillSection = m_InventoryTrans.BillSection;
                    detail.Cost = ConvertUtil.Instance.ToDecimal(item.InPrice).ToString();
                    detail.DESC1 = item.DESC1;
                    detail.DESC2 = item.DESC2;
                    detail.DESC3 = item.DESC3;
                    detail.ExpiryAddReceiving = item.expiryAddReceiving;
                    detail.State = m_InventoryTrans.State;
                    detail.SystemInventory = ConvertUtil.Instance.ToDecimal(item.InventoryQty).ToString();
                    detail.CheckInventory = "0";
                    detail.IOType = "O";
                    // The line passes through Unchanged so that it ends as Inserted. Keep both
                    // assignments in this order.
                    detail.RowState = E_RowState.Unchanged;
                    detail.RowState = E_RowState.Inserted;
                    m_InventoryTrans.InventoryTransDetailList.Add(detail);
                }
                else if (detail.RowState == E_RowState.Deleted)
                {
                    // a line taken off and scanned again starts counting anew
                    detail.CheckInventory = "0";
                    // If the revived line has a saved SNO, ChangeKITDetailQty below moves it on to
                    // Updated.
                    detail.RowState = E_RowState.Unchanged;
                }

                if (!changeQty)
                {
                    // Example: a count of "2" becomes "3".
                    detail.CheckInventory = (ConvertUtil.Instance.ToDecimal(detail.CheckInventory) + 1).ToString();
                }
                ChangeKITDetailQty(detail);

                gvInvenKITDetail.RefreshData();

                Barcode = detail.Barcode;
                ItemName = detail.ItemName;
                Standard = detail.Standard;
                ItemPrice = ConvertUtil.Instance.ToDecimal(detail.Cost);
                // ItemQty shows the per-kit count, rounded to QuantityPointCount places.
                ItemQty = ConvertUtil.Instance.ToDecimal(ConvertUtil.Instance.RoundAmount(detail.CheckInventory, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>The line's quantity is its count in one kit times the kit quantity, its amount that times its cost.</summary>
        private void ChangeKITDetailQty(InventoryTransDetail detail)
        {
            try
            {
                // Example: a count of 3 per kit and a kit quantity of 4 give an ApplyQty of 12.
                // With a cost of 2.5, the TotalAmount is 30.
                detail.ApplyQty = CalUtil.Instance.StringMulti(detail.CheckInventory, uNumericUpDown1.EditValue);
                detail.TotalAmount = CalUtil.Instance.StringMulti(detail.ApplyQty, detail.Cost);

                // Only lines already saved and not deleted are marked Updated. New lines keep
                // Inserted and deleted lines keep Deleted.
                if (detail.SNO != "" && detail.RowState != E_RowState.Deleted)
                {
                    detail.RowState = E_RowState.Unchanged;
                    detail.RowState = E_RowState.Updated;
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion
    }
}
