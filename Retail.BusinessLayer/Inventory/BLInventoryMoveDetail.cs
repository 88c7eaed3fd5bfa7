using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.BusinessLayer
{
    /// <summary>
    /// One stock move slip being written, sent, received or viewed.
    /// A warehouse move (section 82) is done at once (status WC). A store move (section 83) is written (RW), sent (SW: the
    /// goods leave the sender's stock), then received by the target store (RC: they enter its stock) or cancelled by the
    /// sender (SC: they come back), after which it can be written again (RW).
    /// </summary>
    public class BLInventoryMoveDetail
    {
        #region 필드
        private string m_StoreName = string.Empty;
        private bool m_IsCopyNew;
        #endregion

        #region 생성자
        public BLInventoryMoveDetail(bool isView)
        {
            this.IsView = isView;
        }
        #endregion

        #region 속성
        public InventoryTrans InventoryTrans { get; set; }
        /// <summary>The store working on the slip.</summary>
        public string StoreCode { get; private set; } = string.Empty;
        public bool IsNewInven { get; set; }
        public bool IsView { get; set; }
        public bool IsSaved { get; set; }
        #endregion

        #region 메서드
        /// <summary>The store working on the slip; with isCopyNew the slip read next is saved as a new one.</summary>
        public void SetStoreCode(string storeCode, bool isCopyNew)
        {
            try
            {
                this.StoreCode = storeCode ?? string.Empty;
                this.m_IsCopyNew = isCopyNew;
                if (this.InventoryTrans != null)
                    this.m_StoreName = this.InventoryTrans.CurrentStoreCode == this.StoreCode && this.InventoryTrans.CurrentStoreName != ""
                        ? this.InventoryTrans.CurrentStoreName
                        : this.InventoryTrans.Store_CODE == this.StoreCode ? this.InventoryTrans.StoreName : this.m_StoreName;
            }
            catch { throw; }
        }

        /// <summary>Reads the slip again; a copy loses its keys, serials and status and becomes a new slip of the store.</summary>
        public void RefreshInventoryTrans()
        {
            try
            {
                InventoryTrans trans = new DLInventoryTrans().GetData(this.InventoryTrans);
                if (string.IsNullOrEmpty(trans.CurrentStoreCode)) trans.CurrentStoreCode = this.StoreCode;

                if (this.m_IsCopyNew)
                {
                    trans.Store_CODE = trans.CurrentStoreCode = this.StoreCode;
                    if (this.m_StoreName != "") trans.StoreName = trans.CurrentStoreName = this.m_StoreName;
                    trans.HDATE = trans.HNO = "";
                    trans.Status = trans.BillSection == "82" ? E_InventoryTransStatus.WC.ToString() : E_InventoryTransStatus.RW.ToString();
                    trans.State = trans.BillSection == "82" ? "C" : "T";
                    trans.RowState = E_RowState.Insert;
                    trans.InventoryTransDetailList.ForEach(d =>
                    {
                        d.SNO = d.HDATE = d.HNO = d.BillNumber = "";
                        d.QtyCheck = "0";
                        d.SerialItemTransactionList = new List<SerialItemTransaction>();
                        d.RowState = E_RowState.Insert;
                    });
                    this.m_IsCopyNew = false;
                }
                this.InventoryTrans = trans;
                this.IsNewInven = trans.HNO == "";
            }
            catch { throw; }
        }

        /// <summary>A new slip of the store: a store move (storeIndex 0) or a warehouse move (wareIndex 0).</summary>
        public void InventoryTransNew(int storeIndex, int wareIndex)
        {
            try
            {
                InventoryTrans old = this.InventoryTrans;
                bool isWarehouse = storeIndex != 0 && wareIndex == 0;
                InventoryTrans trans = new InventoryTrans()
                {
                    Store_CODE = this.StoreCode,
                    CurrentStoreCode = this.StoreCode,
                    StoreName = old != null && old.Store_CODE == this.StoreCode ? old.StoreName : this.m_StoreName,
                    HDATE = "",
                    HNO = "",
                    BillSection = isWarehouse ? "82" : "83",
                    Status = isWarehouse ? E_InventoryTransStatus.WC.ToString() : E_InventoryTransStatus.RW.ToString(),
                    State = isWarehouse ? "C" : "T",
                    IOType = "O",
                    Reg_Employee = LoginEmployee.Instance.Employee_CODE,
                    RowState = E_RowState.Insert
                };
                trans.CurrentStoreName = trans.StoreName;
                if (isWarehouse) trans.AfterStore_CODE = this.StoreCode;

                this.InventoryTrans = trans;
                this.IsNewInven = true;
                this.IsSaved = false;
            }
            catch { throw; }
        }

        /// <summary>
        /// On a new slip, sets section and status from the store / warehouse choice; true when the slip became a warehouse
        /// move (the target store is then the store itself).
        /// </summary>
        public bool BindingStatus(int storeIndex)
        {
            try
            {
                if (!this.IsNewInven || this.InventoryTrans == null) return false;

                bool isWarehouse = storeIndex != 0;
                this.InventoryTrans.BillSection = isWarehouse ? "82" : "83";
                this.InventoryTrans.Status = isWarehouse ? E_InventoryTransStatus.WC.ToString() : E_InventoryTransStatus.RW.ToString();
                this.InventoryTrans.State = isWarehouse ? "C" : "T";
                if (isWarehouse)
                {
                    this.InventoryTrans.AfterStore_CODE = this.StoreCode;
                    this.InventoryTrans.AfterStoreName = this.InventoryTrans.StoreName;
                }
                return isWarehouse;
            }
            catch { throw; }
        }

        /// <summary>
        /// Asks, then moves a sent slip on: the target store receives it (RC), the sender cancels it (SC); a cancelled one is
        /// written again (RW). False when the answer is no.
        /// </summary>
        public bool StatusSave()
        {
            try
            {
                string status = this.InventoryTrans.Status;
                string next;
                if (status == E_InventoryTransStatus.SW.ToString())
                    next = this.StoreCode == this.InventoryTrans.AfterStore_CODE ? E_InventoryTransStatus.RC.ToString() : E_InventoryTransStatus.SC.ToString();
                else if (status == E_InventoryTransStatus.SC.ToString())
                    next = E_InventoryTransStatus.RW.ToString();
                else
                    return true;

                if (UMessageBox.Shows(LoginLanguage.Instance.GetValue("5322"), LoginLanguage.Instance.GetValue("3279"),
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question, false) != DialogResult.Yes)
                    return false;

                this.InventoryTrans.Status = next;
                this.InventoryTrans.State = next == E_InventoryTransStatus.RW.ToString() ? "T" : "C";
                if (next == E_InventoryTransStatus.RC.ToString())
                    this.InventoryTrans.InventoryTransDetailList.ForEach(d =>
                    {
                        if (ConvertUtil.Instance.ToDecimal(d.QtyCheck) == 0) d.QtyCheck = d.ApplyQty;
                    });
                return true;
            }
            catch { throw; }
        }

        /// <summary>Copies the header onto its lines and their serials (bill number Store_CODE + HDATE + HNO + SNO).</summary>
        public void SetDataDetail()
        {
            try
            {
                InventoryTrans trans = this.InventoryTrans;
                trans.InventoryTransDetailList.ForEach(d =>
                {
                    d.Store_CODE = trans.Store_CODE;
                    d.StoreName = trans.StoreName;
                    d.Warehouse_CODE = trans.Warehouse_CODE;
                    d.WarehouseName = trans.WareHouseName;
                    d.AfterStore_CODE = trans.AfterStore_CODE;
                    d.AfterStoreName = trans.AfterStoreName;
                    d.AfterWarehouse_CODE = trans.AfterWarehouse_CODE;
                    d.AfterWareHouseName = trans.AfterWareHouseName;
                    d.HDATE = trans.HDATE;
                    d.HNO = trans.HNO;
                    d.State = trans.State;
                    d.BillSection = trans.BillSection;
                    d.IOType = "O";
                    d.BillNumber = d.HNO != "" && d.SNO != "" ? d.Store_CODE + d.HDATE + d.HNO + d.SNO : "";

                    d.SerialItemTransactionList.ForEach(s =>
                    {
                        s.BillNumber = d.BillNumber;
                        s.HDATE = d.HDATE;
                        s.Store_CODE = d.Store_CODE;
                        s.Item_CODE = d.Item_CODE;
                        s.Warehouse_CODE = d.Warehouse_CODE;
                        s.Target_Store = d.AfterStore_CODE;
                        s.Target_Warehouse = d.AfterWarehouse_CODE;
                        s.Status = trans.Status == E_InventoryTransStatus.RC.ToString() || trans.Status == E_InventoryTransStatus.WC.ToString()
                            ? E_SerialItemStatus.C.ToString() : E_SerialItemStatus.O.ToString();
                        s.BillSection = E_BillSection.C.ToString();
                    });

                    if (!this.IsNewInven && d.RowState != E_RowState.Delete && d.RowState != E_RowState.Insert)
                        d.RowState = E_RowState.Update;
                });
                if (!this.IsNewInven) trans.RowState = E_RowState.Update;
            }
            catch { throw; }
        }

        /// <summary>Saves the slip. Saving a store move being written sends it: what is counted to send leaves the store.</summary>
        public void SaveInventoryTrans(bool isChangeStatus)
        {
            try
            {
                InventoryTrans trans = this.InventoryTrans;
                if (!isChangeStatus && trans.Status == E_InventoryTransStatus.RW.ToString())
                {
                    trans.Status = E_InventoryTransStatus.SW.ToString();
                    trans.State = "T";
                    trans.InventoryTransDetailList.ForEach(d => d.ApplyQty = d.CheckInventory);
                }
                else if (trans.Status == E_InventoryTransStatus.WC.ToString())
                {
                    trans.State = "C";
                    trans.InventoryTransDetailList.ForEach(d => d.CheckInventory = d.ApplyQty);
                }

                new DLInventoryTrans().SaveData(trans);
                this.IsSaved = true;
                this.IsNewInven = false;
            }
            catch { throw; }
        }

        /// <summary>Takes a line out (a saved one is marked deleted); only while the slip is being written. True when done.</summary>
        public bool DeleteItem(InventoryTransDetail detail)
        {
            try
            {
                if (detail == null || this.IsView) return false;
                if (this.InventoryTrans.Status != E_InventoryTransStatus.WC.ToString() && this.InventoryTrans.Status != E_InventoryTransStatus.RW.ToString())
                    return false;
                if (!UMessageBox.DeleteMessage()) return false;

                if (detail.SNO == "")
                    this.InventoryTrans.InventoryTransDetailList.Remove(detail);
                else
                    detail.RowState = E_RowState.Delete;
                return true;
            }
            catch { throw; }
        }

        /// <summary>Adds a line for each item not on the slip yet.</summary>
        public void BindingItemDetailList(List<Item> itemList)
        {
            try
            {
                if (itemList == null) return;
                itemList.ForEach(item =>
                {
                    InventoryTransDetail detail = this.GetInventoryTransDetail(item, false);
                    if (detail != null && detail.RowState == E_RowState.Insert)
                        this.InventoryTrans.InventoryTransDetailList.Add(detail);
                });
            }
            catch { throw; }
        }

        /// <summary>
        /// The slip's line of the item, or a new one (RowState Insert) with the quantity picked for it; a repeat is refused
        /// with a message (null) unless canDuplicate.
        /// </summary>
        public InventoryTransDetail GetInventoryTransDetail(Item item, bool canDuplicate)
        {
            try
            {
                InventoryTransDetail detail = this.InventoryTrans.InventoryTransDetailList.Find(p => p.Item_CODE == item.Item_CODE && p.RowState != E_RowState.Delete);
                if (detail != null)
                {
                    if (canDuplicate) return detail;
                    UMessageBox.Shows(string.Format(LoginLanguage.Instance.GetValue("1676"), item.ItemName), LoginLanguage.Instance.GetValue("3748"),
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation, false);
                    return null;
                }

                InventoryTrans trans = this.InventoryTrans;
                string qty = ConvertUtil.Instance.ToDecimal(item.InQty) == 0 ? "0" : item.InQty;
                detail = new InventoryTransDetail()
                {
                    Store_CODE = trans.Store_CODE,
                    StoreName = trans.StoreName,
                    HDATE = trans.HDATE,
                    HNO = trans.HNO,
                    SNO = "",
                    Warehouse_CODE = trans.Warehouse_CODE,
                    AfterStore_CODE = trans.AfterStore_CODE,
                    AfterWarehouse_CODE = trans.AfterWarehouse_CODE,
                    BillSection = trans.BillSection,
                    State = trans.State,
                    IOType = "O",
                    Item_CODE = item.Item_CODE,
                    ItemName = item.ItemName,
                    ItemType = item.ItemType,
                    Barcode = item.Barcode,
                    Standard = item.Standard,
                    UnitName = item.UnitCodeName,
                    UnitCodeName = item.UnitCodeName,
                    SerialMultiSection = item.SerialMultiSection,
                    ExpiryAddReceiving = item.expiryAddReceiving,
                    PublicItem = item.PublicItem,
                    DESC1 = item.DESC1,
                    DESC2 = item.DESC2,
                    DESC3 = item.DESC3,
                    Cost = item.InPrice,
                    InPrice = item.InPrice,
                    OutPrice = item.OutPrice,
                    SystemInventory = ConvertUtil.Instance.ToDecimal(item.InventoryQty).ToString(),
                    InventoryQty = item.InventoryQty,
                    ApplyQty = trans.Status == E_InventoryTransStatus.RW.ToString() ? "0" : qty,
                    CheckInventory = trans.Status == E_InventoryTransStatus.RW.ToString() ? qty : "0",
                    QtyCheck = "0",
                    Note = string.Empty,
                    RowState = E_RowState.Insert
                };
                return detail;
            }
            catch { throw; }
        }

        /// <summary>Throws the language text of the code as the message to show.</summary>
        public void ErrorMessageAndException(string code)
        {
            throw new JalvaNiaException(LoginLanguage.Instance.GetValue(code));
        }
        #endregion
    }
}
