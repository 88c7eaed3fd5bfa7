/*
 * Handles saving, printing and grid editing for a stock-reduction adjustment document. Items
 * become InventoryTransDetail rows of m_InventoryTrans, SetData copies the form's values into the
 * header and its rows, and DLInventoryTrans saves the result. When chkApplyAll is checked,
 * focusing an item loads its per-store and per-warehouse rows into gridList and builds header
 * objects. On save, rows with a nonzero ApplyQty are copied into those headers, and all the
 * headers are saved at once. Saving runs in order: SaveValidate, the StatusSave confirmation,
 * SetData, the data-layer call, then RefreshData. Each event handler reports exceptions through
 * NotifyErrorStatus instead of letting them escape.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;
using DevExpress.Utils;
using Retail.Printing;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Component.Extend;
using DevExpress.XtraGrid.Columns;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// ใบปรับปรุงลด
    /// </summary>
    public partial class frmInventoryAdjustRegster : Retail.Component.Base.UForm, Retail.Object.IBarcode
    {
        #region Function

        /// <summary>
        /// Returns the row for an item. If a row with the same Item_CODE exists, it is returned as
        /// is when canduplicate is true; otherwise a warning is shown and null comes back. A new
        /// row is filled from the item and starts with CheckInventory equal to SystemInventory,
        /// which ChangeCheckInventory then applies.
        /// </summary>
        private Retail.Object.InventoryTransDetail GetInventoryTransDetail(Retail.Object.Item item, bool canduplicate)
        {
            try
            {
                // Matching uses Item_CODE only, so a second row for the same item code is never
                // created through this method.
                Retail.Object.InventoryTransDetail valueobject = m_InventoryTrans.InventoryTransDetailList.Find(delegate(Retail.Object.InventoryTransDetail p)
                {
                    return p.Item_CODE == item.Item_CODE;
                });

                if (valueobject == null)
                {
                    valueobject = new Retail.Object.InventoryTransDetail();
                }
                else
                {
                    //ไม่สามารถเพิ่มสินค้าที่ซ้ำกันได้
                    if (!canduplicate)
                    {
                        Retail.Object.UMessageBox.Shows(string.Format(LoginLanguage.Instance.GetValue("1676"), item.ItemName), LoginLanguage.Instance.GetValue("3748"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation, false);
                        // Callers must check for null; BindingItemDetailList skips it, so the
                        // duplicate item is not added.
                        return null;
                    }
                    // The existing row is returned without copying the item's fields into it
                    // again.
                    return valueobject;
                }

                ConvertInventoryTransDetailFromItem(valueobject, item);
                // The counted quantity starts at the system quantity, so a freshly added item
                // begins with no change until the user edits CheckInventory.
                valueobject.CheckInventory = valueobject.SystemInventory;
                ChangeCheckInventory(valueobject, valueobject.CheckInventory);


                // The state is reset to Unchanged before the final state is assigned, as elsewhere
                // in this form. ConvertInventoryTransDetailFromItem set SNO to an empty string, so
                // the row ends as New unless ChangeCheckInventory gave SNO a value.
                valueobject.RowState = E_RowState.Unchanged;
                valueobject.RowState = valueobject.SNO != "" ? E_RowState.Modified : E_RowState.New;

                return valueobject;
            }
            catch
            {
                throw;
            }
        }

        private void BindingItemDetailList(List<Retail.Object.Item> itemList)
        {
            try
            {
                // A null or empty list is ignored.
                if (itemList == null || itemList.Count < 1) return;

                itemList.ForEach((item) =>
                {
                    Retail.Object.InventoryTransDetail valueObject = GetInventoryTransDetail(item, false);

                    // Rows that were already in the list, or were rejected as duplicates, are not
                    // added again. Only rows marked New are appended.
                    if ( valueObject != null && valueObject.RowState == E_RowState.New)
                    {
                        m_InventoryTrans.InventoryTransDetailList.Add(valueObject);
                    }
                });
            }
            catch
            {
                throw;
            }
        }

        private void ConvertInventoryTransDetailFromItem(Retail.Object.InventoryTransDetail valueobject, Retail.Object.Item item)
        {
            try
            {
                // Store, date, number, section and state come from the form and header, and the
                // item supplies the rest. Warehouse_CODE is not set here; SetData fills it from
                // ucWarehouse before saving.
                valueobject.Store_CODE = this.StoreCode;
                valueobject.StoreName = this.grbStatus.Text;
                valueobject.HDATE = this.m_InventoryTrans.HDATE;
                valueobject.HNO = this.m_InventoryTrans.HNO;
                valueobject.SNO = "";
                valueobject.Barcode = item.Barcode;
                valueobject.Item_CODE = item.Item_CODE;
                valueobject.ItemName = item.ItemName;
                valueobject.ItemType = item.ItemType;
                valueobject.Standard = item.Standard;
                valueobject.UnitName = item.UnitCodeName;
                valueobject.SerialMultiSection = item.SerialMultiSection;
                valueobject.AfterStore_CODE = "";
                valueobject.AfterWarehouse_CODE = "";
                valueobject.BillSection = this.m_InventoryTrans.BillSection;
                // The row's cost is the item's InPrice, and SystemInventory is the item's
                // InventoryQty.
                valueobject.Cost = item.InPrice;
                valueobject.DESC1 = item.DESC1;
                valueobject.DESC2 = item.DESC2;
                valueobject.DESC3 = item.DESC3;
                valueobject.ExpiryAddReceiving = item.expiryAddReceiving;
                // IOType is always "O" for rows of this document; SetData and
                // ApplyInventoryTransNew assign the same value again before saving.
                valueobject.IOType = "O";
                valueobject.State = this.m_InventoryTrans.State;
                valueobject.SystemInventory = item.InventoryQty;
                valueobject.Note = string.Empty;
            }
            catch
            {
                throw;
            }
        }

        private bool SaveValidate()
        {
            try
            {
                // Either returns true or throws. The message travels as an exception to the save
                // event handler, which shows it.
                if (m_InventoryTrans != null)
                {
                    if (gvInvenAdjustDetail.RowCount.Equals(0)) //รายการสินค้าต้องมีไม่น้อยกว่าหนึ่งรายการ...
                        throw new Exception(LoginLanguage.Instance.GetValue("5306"));
                }

                //เมื่อคลิกปุ่ม ปรับลดสต๊อก ต้องเช็คเว้นแต่ยอดจำนวนของกลับให้เป็น 0
                if (CheckBoxDispose.Checked)
                {
                    // ApplyQty is held as a string and converted with ToDecimal. When the dispose
                    // box is ticked, any row whose value is above zero, such as "0.5", blocks the
                    // save; "0" passes.
                    if (m_InventoryTrans.InventoryTransDetailList.Any(x => ConvertUtil.Instance.ToDecimal(x.ApplyQty) > 0M))
                    {
                        throw new Exception(LoginLanguage.Instance.GetValue("7550"));
                    }
                }
                return true;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Method

        /// <summary>
        /// ปรับปรุงใบตรวจนับทุกร้านค้า
        /// </summary>
        /// <param name="inventorytranslist"></param>
        private void ApplyInventoryTransNew(List<Retail.Object.InventoryTrans> inventorytranslist, List<Retail.Object.InventoryTransDetail> inventorytransdetaillist)
        {
            try
            {
                // Every header gets the form's date, reason, employee and memo, and its detail
                // list is rebuilt from the shared detail list. A row goes under a header only when
                // both Store_CODE and Warehouse_CODE match and ApplyQty is not zero. For example,
                // a store A / warehouse 1 row with ApplyQty 3 lands under the A/1 header, while
                // one with 0 is left out.
                foreach (var item in inventorytranslist)
                {
                    item.HDATE = this.dtcInventoryTrans.DateTime.ToString("yyyyMMdd");
                    item.FormatHDATE = this.dtcInventoryTrans.DateTime.ToShortDateString();
                    item.AfterStore_CODE = "";
                    item.AfterStoreName = "";
                    item.AfterWarehouse_CODE = "";
                    item.AfterWareHouseName = "";
                    // The reason combo is read only when it has items; otherwise ReasonCode and
                    // ReasonName keep their previous values.
                    if (this.cboReason.Properties.Items.Count != 0)
                    {
                        item.ReasonCode = this.cboReason.EditValue.ToString();
                        item.ReasonName = this.cboReason.Text;
                    }
                    item.Reg_Employee = LoginEmployee.Instance.Employee_CODE;
                    item.Note = this.rtbMemo.Text;

                    item.RowState = E_RowState.Unchanged;
                    item.RowState = E_RowState.New;
                    // The list is cleared first so that saving again does not append the same rows
                    // a second time.
                    item.InventoryTransDetailList.Clear();
                    foreach (var detailitem in inventorytransdetaillist)
                    {
                        if (detailitem.Store_CODE != item.Store_CODE || (detailitem.Warehouse_CODE != item.Warehouse_CODE)) continue;
                        if (ConvertUtil.Instance.ToDouble(detailitem.ApplyQty) == 0) continue;
                        detailitem.IOType = "O";
                        // The header's date, number, state and section are copied into the row so
                        // that the saved row belongs to that header.
                        detailitem.HDATE = item.HDATE;

                        detailitem.HNO = item.HNO;
                        detailitem.State = item.State;
                        detailitem.BillSection = item.BillSection;
                        detailitem.BillNumber = "";
                        // Each copied row gets an empty serial list and an empty BillNumber, so no
                        // serial records are saved with these per-store documents.
                        detailitem.SerialItemTransactionList = new List<SerialItemTransaction>();
                        detailitem.RowState = E_RowState.Unchanged;
                        detailitem.RowState = E_RowState.New;
                        //เพิ่มลงในตารางย่อยที่ master
                        item.InventoryTransDetailList.Add(detailitem);

                    }

                }
                // Headers that received no rows are removed from the caller's list itself. Only
                // store and warehouse pairs with a nonzero quantity are saved.
                inventorytranslist.RemoveAll(v => v.InventoryTransDetailList.Count == 0);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// กรณีเพิ่มสินค้ามการเพิ่ม Serial Detail จะมีการ Update BillNumber ตารางย่อย
        /// </summary>
        private void SetData()
        {
            // Copies the form's values into the header, then into every row and serial record, so
            // that all of them share one store, warehouse, date, number, state and section. HDATE
            // is taken from the date control only for a new document, while FormatHDATE always
            // follows the control.
            try
            {
                //เมื่อทำการแก้ไข ไม่ต้อง Set
                if (this.m_InventoryTrans.RowState.Equals(E_RowState.New))
                {
                    this.m_InventoryTrans.HDATE = this.dtcInventoryTrans.DateTime.ToString("yyyyMMdd");
                }
                this.m_InventoryTrans.FormatHDATE = this.dtcInventoryTrans.DateTime.ToShortDateString();
                // When grbStatus.Tag is set, its value overrides StoreCode as the document's
                // store.
                this.m_InventoryTrans.Store_CODE = grbStatus.Tag != null ? grbStatus.Tag.ToString() : StoreCode;
                this.m_InventoryTrans.StoreName = this.grbStatus.Text;
                this.m_InventoryTrans.Warehouse_CODE = this.ucWarehouse.WarehouseCode;
                this.m_InventoryTrans.WareHouseName = this.ucWarehouse.WarehouseName;
                this.m_InventoryTrans.AfterStore_CODE = "";
                this.m_InventoryTrans.AfterStoreName = "";
                this.m_InventoryTrans.AfterWarehouse_CODE = "";
                this.m_InventoryTrans.AfterWareHouseName = "";
                // The dispose checkbox is stored as the string flag "1" or "0".
                this.m_InventoryTrans.Dispose = CheckBoxDispose.Checked ? "1" : "0";

                if (this.cboReason.Properties.Items.Count != 0)
                {
                    this.m_InventoryTrans.ReasonCode = this.cboReason.EditValue.ToString();
                    this.m_InventoryTrans.ReasonName = this.cboReason.Text;
                }
                this.m_InventoryTrans.Reg_Employee = LoginEmployee.Instance.Employee_CODE;
                this.m_InventoryTrans.Note = this.rtbMemo.Text;

                this.m_InventoryTrans.InventoryTransDetailList.ForEach((valueobj) =>
                {
                    valueobj.Store_CODE = this.m_InventoryTrans.Store_CODE;
                    valueobj.Warehouse_CODE = this.m_InventoryTrans.Warehouse_CODE;
                    valueobj.AfterStore_CODE = this.m_InventoryTrans.AfterStore_CODE;
                    valueobj.AfterWarehouse_CODE = this.m_InventoryTrans.AfterWarehouse_CODE;
                    valueobj.IOType = "O";
                    // HDATE comes from the header, so an edited document's rows keep the original
                    // date even if the date control changed.
                    valueobj.HDATE = this.m_InventoryTrans.HDATE;
                    // if add new item No Billnumber
                    valueobj.HNO = this.m_InventoryTrans.HNO;
                    valueobj.State = this.m_InventoryTrans.State;
                    valueobj.BillSection = this.m_InventoryTrans.BillSection;

                    // BillNumber joins Store_CODE, HDATE, HNO and SNO with no separator. Rows
                    // missing HNO or SNO, which includes rows added through
                    // GetInventoryTransDetail, get an empty BillNumber.
                    if (valueobj.HNO != "" && valueobj.SNO != "")
                    {
                        valueobj.BillNumber =
                            valueobj.Store_CODE
                            + valueobj.HDATE
                            + valueobj.HNO
                            + valueobj.SNO;
                    }
                    else
                    {
                        valueobj.BillNumber = "";
                    }

                    // For ItemType "I0101", serial records are loaded from DLSerialItemTransaction
                    // only when the in-memory list is empty and the row already has a BillNumber.
                    // Otherwise the list held in memory is kept.
                    if (valueobj.ItemType == "I0101")
                    {
                        //กรณีบิล fill บิล พร้อมแล้ว SerialItemTransactionList เก็บจาก GetData_Search แถวแล้ว ถ้าลบแถวไปแล้ว rowstate เป็น deleted ทำไปตอน grid IsFocusedRow Changed
                        if (valueobj.SerialItemTransactionList.Count == 0 && valueobj.BillNumber != "")
                        {
                            valueobj.SerialItemTransactionList = new DLSerialItemTransaction().GetData_Search(valueobj.Store_CODE, valueobj.Item_CODE, "", "", "", "C", valueobj.BillNumber);
                        }
                        else
                        {
                            valueobj.SerialItemTransactionList = valueobj.SerialItemTransactionList;
                        }
                    }
                    // Every serial record takes the row's bill number, date, store and warehouse.
                    // Status is "C" only when the row's State is "C" and "O" otherwise, and
                    // BillSection is always "C".
                    valueobj.SerialItemTransactionList.ForEach(serialvalue =>
                    {
                        serialvalue.BillNumber = valueobj.BillNumber;
                        serialvalue.HDATE = valueobj.HDATE;
                        serialvalue.Store_CODE = valueobj.Store_CODE;
                        serialvalue.Warehouse_CODE = valueobj.Warehouse_CODE;
                        serialvalue.Target_Store = valueobj.AfterStore_CODE;
                        serialvalue.Target_Warehouse = valueobj.AfterWarehouse_CODE;
                        serialvalue.Status = valueobj.State == "C" ? "C" : "O";
                        serialvalue.BillSection = "C";
                        // On an existing document, serial records that are neither New nor Deleted
                        // are marked Modified so the save writes their updated fields. New and
                        // Deleted records keep their state.
                        if (!this.IsNewInven && serialvalue.RowState != E_RowState.Deleted && serialvalue.RowState != E_RowState.New)
                            serialvalue.RowState = E_RowState.Modified;

                    });
                });
                if (!this.IsNewInven)
                {
                    this.m_InventoryTrans.RowState = E_RowState.Unchanged;
                    this.m_InventoryTrans.RowState = E_RowState.Modified; //เพราะ isView ใช้หน้านี้

                }
            }
            catch
            {
                throw;
            }
        }

        private void BindingStatus()
        {
            try
            {
                // BillSection is set to "81" for every document. Only a new document gets State
                // "C" and takes both its current store and document store from the form.
                this.m_InventoryTrans.BillSection = "81";
                if (IsNewInven)
                {
                    this.m_InventoryTrans.State = "C";
                    this.m_InventoryTrans.CurrentStoreCode = this.m_InventoryTrans.Store_CODE = this.StoreCode;
                    this.m_InventoryTrans.CurrentStoreName = this.m_InventoryTrans.StoreName = this.StoreName;

                    // When copying into a new document, the After store and warehouse codes from
                    // the copied source are kept.
                    if (!IsCopyNew)
                    {
                        this.m_InventoryTrans.AfterStore_CODE = "";
                        this.m_InventoryTrans.AfterWarehouse_CODE = "";
                    }
                }

                // The date and warehouse can be edited only for a new document.
                this.dtcInventoryTrans.Enabled = this.ucWarehouse.Enabled = IsNewInven;

                ConditionsAdjustment();
            }
            catch
            {
                throw;
            }
        }

        private bool StatusSave()
        {
            try
            {
                // Any answer other than Yes returns false and leaves State untouched. Yes marks
                // the document "C" before SetData copies that state into the rows.
                if (Retail.Object.UMessageBox.Shows(
                                                String.Format(LoginLanguage.Instance.GetValue("5322"), LoginLanguage.Instance.GetValue("3279"))
                                                , LoginLanguage.Instance.GetValue("3279")
                                                , MessageBoxButtons.YesNo
                                                , MessageBoxIcon.Question, false) != DialogResult.Yes)
                    return false;
                this.m_InventoryTrans.State = "C";

                return true;
            }
            catch
            {
                throw;
            }
        }

        private void SaveInventoryTrans()
        {
            try
            {
                // Validation and the confirmation both come before SetData, so a rejected or
                // cancelled save changes nothing on the document.
                if (!SaveValidate())
                {
                    return;
                }
                else if (!StatusSave())
                {
                    return;
                }
                SetData();

                //ถ้าติ๊กโอนสินค้าทุกร้าน
                if (chkApplyAll.Checked)
                {
                    // With chkApplyAll checked, the per-store headers are saved instead of
                    // m_InventoryTrans, and gvList is cleared afterwards.
                    this.ApplyInventoryTransNew(m_InventoryTransList, m_InventoryTransDetailList);
                    new DLInventoryTrans().SaveData(m_InventoryTransList);
                    gvList.Clear();
                }
                else
                {
                    new DLInventoryTrans().SaveData(m_InventoryTrans);
                }

                Retail.Object.UMessageBox.SaveOKMessage();
                // IsSaved stops the Escape-key warning about unsaved rows. ResultInventoryTrans is
                // assigned after RefreshData, so it holds whatever m_InventoryTrans refers to
                // after the refresh.
                this.IsCopyNew = false;
                this.IsSaved = true;
                this.RefreshData();
                this.ResultInventoryTrans = this.m_InventoryTrans;
            }
            catch
            {
                throw;
            }
        }

        private void HQSelectItem(Retail.Component.Base.UGridView gridView)
        {
            try
            {
                // Runs when chkApplyAll is checked and a row is focused. It loads the warehouse
                // lookup, merges store rows for the focused item into the shared list, shows only
                // that item's rows in gridList, and builds the headers if none exist yet.
                var valueTransDetail = gridView.GetFocusedRow() as Retail.Object.InventoryTransDetail;
                //tab ด้านล่าง based on สินค้า which is selected
                GetWarehouseList();
                // The previous list is passed in and the returned list replaces it. Edits made in
                // gridList therefore change the same objects that ApplyInventoryTransNew reads
                // when saving.
                m_InventoryTransDetailList = new DLInventoryTransDetail().GetInventoryStoreItemList(m_InventoryTransDetailList, valueTransDetail);
                gridList.DataBinding(new BindingList<Retail.Object.InventoryTransDetail>(m_InventoryTransDetailList.FindAll(i => i.Item_CODE == valueTransDetail.Item_CODE)));
                MakeInventoryTransNew();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// สร้าง master ก่อนเพื่อเซฟ ใบเฟคแล้วเดี๋ยว detail เข้าข้างใน master
        /// </summary>
        private void MakeInventoryTransNew()
        {
            try
            {
                // Headers are built only once. After the list has entries, later calls return at
                // once, so the headers reflect the detail rows present on the first call, one
                // header per row.
                if ((m_InventoryTransList != null && m_InventoryTransList.Count > 0)) return;
                foreach (var detailitem in m_InventoryTransDetailList)
                {
                    Retail.Object.InventoryTrans item = new Retail.Object.InventoryTrans();
                    item.Store_CODE = detailitem.Store_CODE;
                    item.StoreName = detailitem.StoreName;
                    item.Warehouse_CODE = detailitem.Warehouse_CODE;
                    item.WareHouseName = detailitem.WarehouseName;
                    // Each header is created as a new document with BillSection "81", State "C",
                    // blank After codes and an empty detail list, which ApplyInventoryTransNew
                    // fills on save.
                    item.BillSection = "81";
                    item.State = "C";
                    item.AfterStore_CODE = "";
                    item.AfterWarehouse_CODE = "";
                    item.InventoryTransDetailList = new List<Retail.Object.InventoryTransDetail>();
                    item.RowState = E_RowState.New;
                    m_InventoryTransList.Add(item);

                }
            }
            catch
            {
                throw;
            }
        }

        //get list of warehouse from the db
        private void GetWarehouseList()
        {
            try
            {
                if ((m_WarehouseList != null && m_WarehouseList.Count > 0)) return;

                // Runs the stored procedure described by DLWareHouse.Param_Select and binds the
                // first result table to the warehouse lookup editor used in the grid.
                CommandParameter cmdParam = new DLWareHouse().Param_Select();
                DataSet ds = new CDataLayerBase(this.IAccessLayer).GetProc(ref cmdParam);
                m_WarehouseTable = ds.Tables[0];

                repositoryItemLookUpEdit1.DataSource = m_WarehouseTable;
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region Event

        //ใบตรวจนับ
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The base load runs before Control_Init. Any error during setup is shown to the
                // user rather than thrown.
                base.OnLoad(e);
                Control_Init();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        //บันทึก
        private void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                this.SaveInventoryTrans();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        //สร้างใบใหม่
        private void ucCommandBarExt1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                // Replaces the current document with a fresh one from InventoryTransNew before
                // refreshing the screen and putting focus on the date.
                this.m_InventoryTrans = InventoryTransNew();
                RefreshData();
                dtcInventoryTrans.Focus();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                SearchItems(true, true, -1, "");
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onPrintEvent(object sender, EventArgs e)
        {
            try
            {
                // Nothing is printed when there is no document or it has no rows.
                if (m_InventoryTrans == null || m_InventoryTrans.InventoryTransDetailList.Count == 0)
                    return;

                decimal totalAmount;
                decimal total = 0;

                m_InventoryTrans.InventoryTransDetailList.ForEach(I =>
                {
                    // QtyCheck is ApplyQty rounded to the quantity decimal places, and Cost is
                    // rounded to the amount decimal places. The line amount is their product,
                    // converted to decimal so the existing comment's 46.36 case stays exact.
                    I.QtyCheck = ConvertUtil.Instance.RoundAmount(I.ApplyQty, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1);
                    I.Cost = ConvertUtil.Instance.RoundAmount(I.Cost, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                    // 1 * 46.36 = 46.359999999999999 - I.QtyCheck, I.Cost ต้องเป็น decimal(18,6)
                    totalAmount = ConvertUtil.Instance.ToDecimal(I.Cost) * ConvertUtil.Instance.ToDecimal(I.QtyCheck);
                    I.TotalAmount = ConvertUtil.Instance.RoundAmount(totalAmount, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                    // The total adds the unrounded line amounts and is rounded once afterwards, so
                    // Report_Total can differ slightly from the sum of the printed TotalAmount
                    // values.
                    total += totalAmount;
                });

                string total2 = ConvertUtil.Instance.RoundAmount(total, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                PrintBase print = new PrintBase();
                print.LoadParameters("Report_StoreName", m_InventoryTrans.CurrentStoreName);
                print.LoadParameters("Report_FromStoreName", string.Format("{0}({1})", m_InventoryTrans.StoreName, m_InventoryTrans.WareHouseName));
                print.LoadParameters("Report_TargetStoreName", "");
                // Report_Date is the printing date, while Report_BillDate is converted from the
                // document's HDATE.
                print.LoadParameters("Report_Date", System.DateTime.Now.ToString("dd-MM-yyyy"));
                print.LoadParameters("Report_BillDate", BizUtil.Instance.ConvertBillDate(this.m_InventoryTrans.HDATE).ToString("dd-MM-yyyy"));
                print.LoadParameters("Report_Total", total2);
                // The printed bill number is HDATE followed directly by HNO, and the amount in
                // words is built from the rounded total.
                print.LoadParameters("Report_BillNumber", string.Format("{0}{1}", this.m_InventoryTrans.HDATE, this.m_InventoryTrans.HNO));
                print.LoadParameters("Report_AmountText", BizUtil.Instance.ConvertThaiAmount(total2));
                print.LoadParameters("Report_TransType", "ใบปรับปรุงลดสต๊อก");
                print.LoadParameters("Report_Note", m_InventoryTrans.Note);

                print.Load(typeof(Retail.Object.InventoryTransDetail).FullName, m_InventoryTrans.InventoryTransDetailList);

                print.ReportEmbeddedResource = "Retail.Printing.rdlc.Inventory.Inventory01_XMY.rdlc";
                print.ShowDialog(this.Text);
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onbtnUser1Event(object sender, EventArgs e)
        {
            try
            {
                // The barcode dialog receives this form, which implements IBarcode, and is shown
                // modally with this form's Owner as its owner. The detail grid is reloaded after
                // it closes.
                using (frmPOSReceivingBarcode frmreceivingBarcode = new frmPOSReceivingBarcode(this, true, false))
                {
                    frmreceivingBarcode.StartPosition = FormStartPosition.CenterParent;
                    frmreceivingBarcode.ShowDialog(this.Owner);
                    gvInvenAdjustDetail.ReLoadData();
                }
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #region gvInvenTransDetail

        private void gvInvenTransDetail_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // Acts only when chkApplyAll is checked and a real data row is focused; the
                // new-item row and negative handles are ignored.
                if (e.FocusedRowHandle == gvInvenAdjustDetail.NewItemRow)
                    return;
                //ถ้าติ๊กเลือก โอนสินค้าทุกร้าน
                if (!chkApplyAll.Checked) return;
                Retail.Component.Base.UGridView gridView = sender as Retail.Component.Base.UGridView;
                if (gridView == null) return;
                if (gridView.FocusedRowHandle < 0) return;
                HQSelectItem(gridView);
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvInvenTransDetail_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Delete removes the item. Return searches with column type 1 on ItemName or 2 on
                // Barcode and does nothing on other columns.
                if (e.KeyCode == Keys.Delete)
                {
                    DeleteItem();
                }
                else if (e.KeyCode == Keys.Return)
                {
                    int columnType = 0;
                    if (gvInvenAdjustDetail.FocusedColumn.FieldName == "ItemName")
                        columnType = 1;
                    else if (gvInvenAdjustDetail.FocusedColumn.FieldName == "Barcode")
                        columnType = 2;
                    else
                        return;
                    SearchItem(columnType);
                }
                else if (e.KeyCode == Keys.Escape)
                {
                    //วิธีการเข้าดู
                    //1. เข้าจากหน้าจอสร้าง -- วิธีนี้ตรวจสอบจะได้ว่า เรายังไม่ save แต่ รายการมี
                    //2. เรียกจากรายงาน -- วิธีนี้ตรวจสอบจะได้ว่า เราไม่ได้เพิ่ม
                    if (!IsView && !IsSaved
                        && gvInvenAdjustDetail.RowCount > 0
                        && Retail.Object.UMessageBox.Shows(
                                                                      LoginLanguage.Instance.GetValue("5260")
                                                                      , LoginLanguage.Instance.GetValue("1363")
                                                                      , MessageBoxButtons.YesNo
                                                                      , MessageBoxIcon.Question, false)
                                                                      != System.Windows.Forms.DialogResult.Yes)
                    {
                        e.Handled = true;
                    }
                }
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvInvenTransDetail_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                DeleteItem();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvInvenTransDetail_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Serial entry opens only for a real data row, not for the new-item row.
                if (gvInvenAdjustDetail.FocusedRowHandle > -1)
                    SerialitemInput();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvInvenTransDetail_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                if (gvInvenAdjustDetail.GetFocusedRow() == null)
                    return;
                Retail.Object.InventoryTransDetail focusedRow = (Retail.Object.InventoryTransDetail)gvInvenAdjustDetail.GetFocusedRow();
                if (focusedRow == null || gvInvenAdjustDetail.FocusedColumn == null)
                    return;
                switch (gvInvenAdjustDetail.FocusedColumn.FieldName)
                {
                    case "ItemName":
                    case "Barcode":
                        {
                            // On existing rows the typed text is replaced with the editor's old
                            // value, so item name and barcode can only be entered on the new-item
                            // row.
                            if (gvInvenAdjustDetail.FocusedRowHandle < 0)
                                break;
                            e.Value = ConvertUtil.Instance.ToString(gvInvenAdjustDetail.ActiveEditor.OldEditValue);
                            break;
                        }
                    case "CheckInventory":
                        {
                            // Rows with ItemType "I0101" cannot have CheckInventory edited here.
                            // The editor is marked invalid, and the thrown message is caught at
                            // the end of this method and shown.
                            if (focusedRow.ItemType == "I0101")
                            {
                                e.Valid = false;
                                throw new Exception(LoginLanguage.Instance.GetValue("4632"));
                            }
                            if (string.IsNullOrEmpty(ConvertUtil.Instance.ToString(e.Value)))
                                break;
                            ChangeCheckInventory(focusedRow, e.Value.ToString());
                            if (!chkApplyAll.Checked) break;
                            // With chkApplyAll checked, the same counted value is written to every
                            // store row of the item in the shared list, and gvList is refreshed to
                            // show it.
                            var items = m_InventoryTransDetailList.FindAll(d => d.Item_CODE == focusedRow.Item_CODE);
                            if (items == null) return;
                            foreach (var item in items)
                            {
                                item.CheckInventory = e.Value.ToString();
                                ChangeCheckInventory(item, e.Value.ToString());
                            }
                            gvList.RefreshData();
                            break;
                        }
                    case "ApplyQty":
                        {
                            if (string.IsNullOrEmpty(ConvertUtil.Instance.ToString(e.Value)))
                                break;
                            // An empty value is skipped. A non-empty one is applied through
                            // ChangeApplyQty and, with chkApplyAll checked, copied to every store
                            // row of the same item.
                            ChangeApplyQty(focusedRow, e.Value.ToString());
                            if (!chkApplyAll.Checked) break;
                            List<InventoryTransDetail> items = m_InventoryTransDetailList.FindAll(d => d.Item_CODE == focusedRow.Item_CODE);
                            if (items == null) return;
                            foreach (InventoryTransDetail item in items)
                            {
                                item.ApplyQty = e.Value.ToString();
                                ChangeApplyQty(item, e.Value.ToString());
                            }
                            gvList.RefreshData();
                            break;
                        }

                }

            }

            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void gvInvenAdjustDetail_RowCountChanged(object sender, EventArgs e)
        {
            try
            {
                // Rows whose Item_CODE is an empty string are removed from the document each time
                // the row count changes. The grid is refreshed only when something was removed.
                if (m_InventoryTrans.InventoryTransDetailList.RemoveAll(P => P.Item_CODE == "") > 0)
                {
                    gvInvenAdjustDetail.RefreshData();
                }
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #region gvList
        private void gvList_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {

            try
            {
                if (gvList.GetFocusedRow() == null)
                    return;
                // A negative handle rejects the edit and moves focus to the first row of gvList.
                if (gvList.FocusedRowHandle < 0)
                {
                    e.Valid = false;
                    gvList.FocusedRowHandle = 0;
                    return;
                }
                Retail.Object.InventoryTransDetail focusedRow = (Retail.Object.InventoryTransDetail)gvList.GetFocusedRow();
                if (focusedRow == null)
                    return;
                // Edits here change only the focused store row. Unlike the main grid, nothing is
                // copied to other rows.
                switch (gvList.FocusedColumn.FieldName)
                {
                    case "CheckInventory":
                        {
                            if (e.Value != null && !string.IsNullOrEmpty(e.Value.ToString()))
                            {
                                ChangeCheckInventory(focusedRow, e.Value.ToString());
                            }
                            break;
                        }
                    case "ApplyQty":
                        {
                            if (e.Value != null && !string.IsNullOrEmpty(e.Value.ToString()))
                            {
                                ChangeApplyQty(focusedRow, e.Value.ToString());
                            }
                            break;
                        }

                }

            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion
    }
}
