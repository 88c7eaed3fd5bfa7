/*
 * Handles the grid editing, warehouse switching, item-panel toggling and barcode-scan input of the
 * inventory adjustment form, all working on the detail lines in
 * m_InventoryTrans.InventoryTransDetailList. When the warehouse changes on a new count, system
 * stock is reloaded for every line and either the apply quantity or the counted quantity is
 * recomputed. Scans reach the list through BindingItem and QtyChange, which add or update a line
 * and then push the count through ChangeCheckInventory before the grid is refreshed. Both scan
 * paths read the same POSBarcode flag from the login config file, which decides which path
 * increments the count.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Util;

using Retail.Object;
using Retail.DataLayer;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;

namespace Retail.Main.BackOffice
{
    public partial class frmInventoryAdjustRegster : UForm ,IBarcode
    {
        public string StoreCODE { get; set; }

        private void gvList_ShownEditor(object sender, EventArgs e)
        {
            try
            {
                // The sender is cast to UGridView, so this handler only works when it is attached
                // to that grid type.
                UGridView _GridView = (UGridView)sender;
                var editor = _GridView.ActiveEditor as DevExpress.XtraEditors.LookUpEdit;

                // Only the Warehouse_CODE lookup editor is narrowed; other columns and non-lookup
                // editors are left unchanged.
                if (_GridView.FocusedColumn.FieldName == "Warehouse_CODE" && editor != null)
                {
                    // A fresh DataView over the shared warehouse table is bound each time the
                    // editor opens, so the filter always follows the focused row's store rather
                    // than the last row edited. Single quotes in the store code are doubled so
                    // that the RowFilter literal stays valid.
                    m_DataView = new DataView(m_WarehouseTable);
                    editor.Properties.DataSource = m_DataView;
                    m_DataView.RowFilter = String.Format("Store_CODE = '{0}'", Convert.ToString(_GridView.GetFocusedRowCellValue("Store_CODE")).Replace("'", "''"));
                }

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void frmInventoryMoveDetail_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // The dialog result reports whether the adjustment was saved: OK when IsSaved is
                // true, Cancel otherwise, whatever button closed the form.
                if (IsSaved == false)
                {
                    this.DialogResult = DialogResult.Cancel;
                }
                else
                {
                    this.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }

        }

        private void ucWarehouse_onChangeEvent(object sender, EventArgs e)
        {
            try
            {
                //기존 실사 목록을 Load 할때는 실행하지 않음
                if (IsNewInven == false)
                {
                    return;
                }

                //데이터가 없으면 예외
                if (m_InventoryTrans.InventoryTransDetailList == null)
                {
                    return;
                }
                else if (m_InventoryTrans.InventoryTransDetailList.Count == 0)
                {
                    return;
                }

                // System stock is fetched once for all current lines at the selected store and
                // warehouse, then matched back to each line by Item_CODE. Lines with no match keep
                // their previous values.
                List<InventoryTransDetail> result = new DLInventoryTransDetail().GetInventoryItem(StoreCode, ucWarehouse.WarehouseCode, m_InventoryTrans.InventoryTransDetailList);

                foreach (var d in m_InventoryTrans.InventoryTransDetailList)
                {
                    InventoryTransDetail r = result.Find(p1 => p1.Item_CODE == d.Item_CODE);

                    if (r != null)
                    {
                        d.SystemInventory = r.SystemInventory;

                        // When RealQtyStatic is true the counted quantity is kept, and ApplyQty
                        // becomes counted minus system; for example, count 10 and system 7 give 3.
                        // Otherwise ApplyQty is kept, and the count becomes apply plus system; for
                        // example, apply 3 and system 5 give 8.
                        if (RealQtyStatic)
                        {
                            decimal ApplyQty = ConvertUtil.Instance.ToDecimal(d.CheckInventory) - ConvertUtil.Instance.ToDecimal(d.SystemInventory);
                            d.ApplyQty = ApplyQty.ToString();
                        }
                        else
                        {
                            decimal CheckInventory = ConvertUtil.Instance.ToDecimal(d.ApplyQty) + ConvertUtil.Instance.ToDecimal(d.SystemInventory);
                            d.CheckInventory = CheckInventory.ToString();
                        }
                    }
                }
                gvInvenAdjustDetail.ReLoadData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


        #region 제품검색 이벤트 
        private void chkApplyAll_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // Checking the box gives layout row 3 a height of 50, which shows the item list.
                // The list is then loaded for the focused detail row, but only if there is at
                // least one line and a valid focused row. Unchecking it collapses the row to 0 and
                // empties gvList.
                if (chkApplyAll.Checked)
                {
                    (this.uLayoutTable1).RowStyles[3].Height = 50;

                    if (m_InventoryTrans.InventoryTransDetailList.Count == 0)
                    {
                        return;
                    }
                    else if (gvInvenAdjustDetail.FocusedRowHandle < 0)
                    {
                        return;
                    }

                    HQSelectItem(gvInvenAdjustDetail);
                }
                else
                {
                    (this.uLayoutTable1).RowStyles[3].Height = 0;
                    gvList.Clear();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region IBarcode 멤버
        public string Barcode
        {
            get;
            set;
        }

        public string ItemName
        {
            get;
            set;
        }

        public string Standard
        {
            get;
            set;
        }

        public decimal ItemPrice
        {
            get;
            set;
        }

        public decimal ItemQty
        {
            get;
            set;
        }
        #endregion

        #region IBarcode 메서드
        public void PriceChage(Item item, decimal price)
        {
        }

        public String PriceTake(Item item)
        {
            try
            {
                return null;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// 전송되어온 Item정보를 이용해서 화면의 품목정보를 변경한다.
        /// </summary>
        /// <param name="item">바코드리더에 찍힌 품목정보를 조회해온 정보가 담김</param>
        public void QtyChange(Item item, decimal qty)
        {
            try
            {
                // Scanner quantities are applied here only when the POSBarcode setting is true.
                // When it is false, BindingItem does the counting instead.
                if (
                    ConvertUtil.Instance.ToBoolean(
                    FileUtil.Instance.ReadIniFile
                    ("frmPOSReceivingBarcode", "POSBarcode", LoginSystem.Instance.ConfigFile)) == false
                    )
                {
                    return;
                }

                InventoryTransDetail invenTran = m_InventoryTrans.InventoryTransDetailList.Find(d => d.Item_CODE == item.Item_CODE);

                // The scanned qty is added to the line's current count, with empty or non-numeric
                // counts converted by ToDecimal. The new total is then passed to
                // ChangeCheckInventory, and only that row is reloaded in the grid.
                invenTran.CheckInventory =ConvertUtil.Instance.ToString(ConvertUtil.Instance.ToDecimal(invenTran.CheckInventory) + qty);
                ChangeCheckInventory(invenTran, invenTran.CheckInventory);
                gvInvenAdjustDetail.ReLoadData(invenTran);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        /// <summary>
        /// 바코드조회 버튼 이벤트
        /// </summary>
        public void BindingItem(Item item)
        {
            try
            {
                //검색상품정보 정보를 추가함
                InventoryTransDetail inven = GetInventoryTransDetail(item, true);
                // When no detail can be built for the item, the IBarcode fields are reset to blank
                // values with a quantity of 1, and the list is left untouched.
                if (inven == null)
                {
                    Barcode = "";
                    ItemName = "";
                    Standard = "";
                    ItemPrice = 0;
                    ItemQty = 1;
                    return;
                }

                bool isBarCode = ConvertUtil.Instance.ToBoolean(
                    FileUtil.Instance.ReadIniFile
                    ("frmPOSReceivingBarcode", "POSBarcode", LoginSystem.Instance.ConfigFile));

                InventoryTransDetail invenTemp = m_InventoryTrans.InventoryTransDetailList.Find(P => P.Item_CODE == inven.Item_CODE);

                // A new item is appended to the list. If POSBarcode is false, it starts with a
                // count of 1; if it is true, it keeps the count that GetInventoryTransDetail gave
                // it.
                if (invenTemp == null)
                {
                    if (isBarCode == false)
                    {
                        inven.CheckInventory = "1";
                    }

                    m_InventoryTrans.InventoryTransDetailList.Add(inven);
                }
                else
                {
                    inven = invenTemp;

                    // A line in the CreatedModified state has its count reset to 1 before any
                    // increment. With POSBarcode false it therefore ends at 2, while other
                    // existing lines simply gain 1 per scan; for example, 4 becomes 5.
                    if (inven.RowState == E_RowState.CreatedModified)
                    {
                        inven.CheckInventory = "1";

                    }

                    if (isBarCode == false)
                    {
                        inven.CheckInventory = (ConvertUtil.Instance.ToDecimal(inven.CheckInventory) + 1).ToString();
                    }
                }

                // Whichever branch ran, the resulting count goes through ChangeCheckInventory
                // before the whole grid is refreshed and serial input is handled.
                ChangeCheckInventory(inven, inven.CheckInventory);
                gvInvenAdjustDetail.RefreshData();

                SerialitemInput();

                Barcode = inven.Barcode;
                ItemName = inven.ItemName;
                Standard = inven.Standard;
                // The displayed quantity is rounded to the configured number of quantity decimals,
                // using the configured rounding type.
                ItemQty = ConvertUtil.Instance.ToDecimal(ConvertUtil.Instance.RoundAmount(inven.CheckInventory, LoginSystem.Instance.QuantityPointCount, LoginSystem.Instance.RountType1));

            }
            catch
            {
                throw;
            }

        }

        protected override void Dispose(bool disposing)
        {
            // The designer components are released only on an explicit dispose, not when the
            // object is finalized.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
