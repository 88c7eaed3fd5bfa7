/*
 * Handles the events of a store settings form with a group grid, a store grid, a store list, and
 * per-store warehouse and POS unit grids. The focused group filters the store grid by UserGroup.
 * Focusing a store copies it into m_Store, and StoreFill shows that copy; save and delete write
 * m_Store through m_BLStore, then reload the grid row and the store list. Most editing actions are
 * refused unless the logged-in store code is "1000". Each handler catches its own exceptions and
 * reports them through NotifyErrorStatus, so a failing step ends only that handler.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Retail.DataLayer;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// 매장설정 정보
    /// </summary>
    public partial class frmStore : UForm
    {
        /// <summary>
        /// Calls the base load first, then sets up controls. It skips Control_Init in the designer
        /// so runtime setup is not run at design time.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (DesignMode)
                    return;

                Control_Init();
            }
            catch (Exception err)
            {
                err.NotifyErrorStatus();;
            }
        }

        /// <summary>
        /// Loads the data only once the form is shown. The focus-change handlers below return early
        /// while IsShown is false, so any focus events raised before this point do no work.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            try
            {
                base.OnShown(e);

                if (DesignMode)
                    return;

                RefrashData();
            }
            catch (Exception err)
            {
                err.NotifyErrorStatus();;
            }
        }

        #region Event
        // 저장
        private void ucBar1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                if (m_Store == null)
                    return;

                // Login store "1000" may save any store; any other login store may save only its
                // own record. For example, login store "2000" editing store "3000" gets message
                // "3107" and nothing is written.
                if (!VarObject.g_StoreInfo.m_LoginStore.Store_CODE.Equals("1000") && !m_Store.Store_CODE.Equals(VarObject.g_StoreInfo.m_LoginStore.Store_CODE))
                {
                    UMessageBox.ErrorMessage("3107");
                    return;
                }
                // From here on, any exception jumps to the catch, so the steps after it are
                // skipped and the grid and list are not refreshed.
                SaveValidate();
                LoginSystem.Instance.HideRevertCheck(m_Store, true);

                // After saving, the store grid row is reloaded from m_Store and the store list is
                // refilled, so both views show the saved values.
                m_BLStore.SaveData(m_Store);
                gvStore.ReLoadData(m_Store);
                StoreListFill();

                UMessageBox.SaveOKMessage();
            }
            catch (Exception err)
            {
                err.NotifyErrorStatus();
            }
        }

        /// <summary>
        /// Removes a store by hiding it rather than deleting it: SetHide marks the record, then
        /// SaveData writes it like a normal save.
        /// </summary>
        private void ucBar1_onDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                if (m_Store == null)
                    return;
                // Any store whose HIDE is not "0" is left as it is.
                if (!m_Store.HIDE.Equals("0"))
                    return;

                // Only login store "1000" may hide stores; others get message "3108".
                if (!VarObject.g_StoreInfo.m_LoginStore.Store_CODE.Equals("1000"))
                {
                    UMessageBox.ErrorMessage("3108");
                    return;
                }

                // Neither the logged-in store nor store "1000" itself can be hidden.
                if (m_Store.Store_CODE.Equals(VarObject.g_StoreInfo.m_LoginStore.Store_CODE) || m_Store.Store_CODE.Equals("1000"))
                {
                    UMessageBox.ErrorMessage("2723");
                    return;
                }

                LoginSystem.Instance.SetHide(m_Store);

                m_BLStore.SaveData(m_Store);
                gvStore.ReLoadData(m_Store);
                StoreListFill();

                UMessageBox.DeleteOKMessage();
            }
            catch (Exception err)
            {
                err.NotifyErrorStatus();
            }
        }

        // 새로고침
        private void ucBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                RefrashData();
            }
            catch (Exception err)
            {
                err.NotifyErrorStatus();
            }
        }

        // 신규
        private void ucBar1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                // Only login store "1000" may create stores. This check also applies when the
                // group focus handler calls this method for an empty group.
                if (!VarObject.g_StoreInfo.m_LoginStore.Store_CODE.Equals("1000"))
                {
                    UMessageBox.ErrorMessage("3107");
                    return;
                }

                m_Store = (Store)m_BLStore.NewItem();

                // The new store takes the focused group's BAS_CODE as its UserGroup, so it belongs
                // to the group currently shown.
                BASD basd = (BASD)gvStoreGroup.GetFocusedRow();
                m_Store.UserGroup = basd.BAS_CODE;

                StoreFill();

                // Switches to the first tab and focuses the base info control so entry can start
                // at once.
                TabContents.SelectedTabPageIndex = 0;
                ucStoreBase1.SetFocus();
            }
            catch (Exception err)
            {
                err.NotifyErrorStatus();
            }
        }

        // 사업장 그룹 삭제
        private void gridStoreGroup_mnuDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Group deletion follows the same login rule as store deletion, with message
                // "3108".
                if (!VarObject.g_StoreInfo.m_LoginStore.Store_CODE.Equals("1000"))
                {
                    UMessageBox.ErrorMessage("3108");
                    return;
                }

                BASD basd = (BASD)gvStoreGroup.GetFocusedRow();
                if (basd == null)
                    return;

                // The "%" row cannot be deleted, and the modify handler skips it as well.
                if (basd.BAS_CODE == "%")
                    return;

                // A group that contains store "1000" cannot be deleted. Message "7098" is shown
                // instead.
                if (VarObject.g_StoreInfo.m_StoreList.FindAll(p => p.UserGroup == basd.BAS_CODE && p.Store_CODE == "1000").Count != 0)
                {
                    UMessageBox.ErrorMessage("7098");
                    return;
                }

                // ucBasd hides the group code. If HideData returns false, nothing else changes.
                using (ucBasd userControl = new ucBasd("A1", basd.BAS_CODE))
                {
                    if (!userControl.HideData())
                        return;
                }

                // Saves the focused handle before SetStoreGroup reloads the groups, so the
                // selection can be restored afterwards.
                int selectRow = gvStoreGroup.FocusedRowHandle;
                SetStoreGroup();

                List<Store> storeList = new List<Store>();
                storeList = (List<Store>)ObjectUtil.Instance.CopyObject(gvStore.DataSource);

                // The group of store "1000" is the fallback for stores left without a group. For
                // example, if store "1000" is in G1 and G3 is deleted, every G3 store moves to G1.
                string defaultGroup = ConvertUtil.Instance.ToString(storeList.Find(p => p.Store_CODE == "1000").UserGroup);

                foreach (Store store in storeList)
                {
                    if (store.UserGroup == basd.BAS_CODE)
                    {
                        store.UserGroup = defaultGroup;
                        // Each moved store ends with RowState Modified, set after first passing
                        // through None.
                        store.RowState = E_RowState.None;
                        store.RowState = E_RowState.Modified;
                    }
                }

                DLStore dlStore = new DLStore();
                // The whole list is saved through DLStore.SaveUseGroup, not through m_BLStore. The
                // returned list is passed through CopyObject and then bound to the store list
                // grid.
                storeList = (List<Store>)ObjectUtil.Instance.CopyObject(dlStore.SaveUseGroup(storeList));

                gvStore.ReLoadData(m_Store);
                gridStoreList.DataBinding(storeList);

                // The group grid may have fewer rows now, so the saved handle is capped at the
                // last row. For example, handle 4 with 4 remaining rows becomes 3.
                if (selectRow > gvStoreGroup.RowCount - 1)
                    selectRow = gvStoreGroup.RowCount - 1;

                gvStoreGroup.FocusedRowHandle = selectRow;
            }
            catch (Exception err)
            {
                err.NotifyErrorStatus();
            }
        }

        // 사업장 그룹 변경
        private void gridStoreGroup_mnuModify_Click(object sender, EventArgs e)
        {
            try
            {
                // Same login rule as creating a store, using message "3107".
                if (!VarObject.g_StoreInfo.m_LoginStore.Store_CODE.Equals("1000"))
                {
                    UMessageBox.ErrorMessage("3107");
                    return;
                }

                BASD basd = (BASD)gvStoreGroup.GetFocusedRow();
                if (basd == null)
                    return;

                if (basd.BAS_CODE == "%")
                    return;

                // Opens the group editor for the focused code. Data is reloaded only when the
                // dialog closes with OK.
                using (frmUserControl frmBasd = new frmUserControl(new ucBasd("A1", basd.BAS_CODE)))
                {
                    frmBasd.ShowDialog(this);
                    if (frmBasd.DialogResult != DialogResult.OK)
                        return;
                }

                // Reloads groups and the store list, then puts the focus back on the row handle it
                // had before the reload.
                int nRow = gvStoreGroup.FocusedRowHandle;
                SetStoreGroup();
                StoreListFill();
                gvStoreGroup.SetFocusedRow = nRow;
            }
            catch (Exception err)
            {
                err.NotifyErrorStatus();
            }
        }

        // 사업장 그룹 신규
        private void gridStoreGroup_mnuNew_Click(object sender, EventArgs e)
        {
            try
            {
                // Creating a group also needs login store "1000".
                if (!VarObject.g_StoreInfo.m_LoginStore.Store_CODE.Equals("1000"))
                {
                    UMessageBox.ErrorMessage("3107");
                    return;
                }

                using (Form frmBasd = new frmUserControl(new ucBasd("A1")))
                {
                    frmBasd.ShowDialog(this);
                    if (frmBasd.DialogResult != DialogResult.OK)
                        return;
                }

                SetStoreGroup();
                StoreListFill();
                // After the reload, focus moves to the last group row.
                gvStoreGroup.FocusedRowHandle = gvStoreGroup.RowCount - 1;
            }
            catch (Exception err)
            {
                err.NotifyErrorStatus();
            }
        }
        #endregion

        #region Grid Event
        //사업장 그룹 Grid 선택
        private void gvStoreGroup_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                // Ignores focus changes while the form is closing or before it is shown.
                if (this.IsClosing || !this.IsShown)
                    return;

                UGridView gridView = sender as UGridView;
                if (gridView == null)
                    return;

                // Reads the display text of BAS_CODE for the focused row. An empty value stops
                // here and leaves the store filter unchanged.
                string strBAS_CODE = gridView.GetRowCellDisplayText(gridView.FocusedRowHandle, gridView.Columns["BAS_CODE"]);
                if (string.IsNullOrEmpty(strBAS_CODE))
                    return;

                // Builds a filter on the group code. For example, a BAS_CODE of "A" gives
                // "[UserGroup] = 'A'".
                string filterText = string.Format("[UserGroup] = '{0}'", strBAS_CODE);

                gvStore.RowFiltering("UserGroup", filterText);
                // A group with no stores starts a new store entry straight away, unless the login
                // check in that handler refuses it.
                if (gvStore.RowCount == 0)
                {
                    ucBar1_onNewEvent(null, null);
                    return;
                }

                // Focuses the first store of the filtered group so the store details follow the
                // group selection.
                gvStore.SetFocusedRow = 0;
            }
            catch (Exception err)
            {
                err.NotifyErrorStatus();
            }
        }

        //사업장 Grid 선택
        private void gvStore_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                if (this.IsClosing || !this.IsShown)
                    return;

                UGridView gridView = sender as UGridView;
                if (gridView == null)
                    return;

                // Clears m_Store and resets the tabs before reading the new row. When no row is
                // focused, the form stays empty and save and delete return at their null check.
                m_Store = null;
                TabContents.Initiate();

                if (e.FocusedRowHandle < 0)
                    return;

                // Edits go to the object returned by CopyObject, not to the grid row. Only after
                // saving does ReLoadData bring the values back into the grid.
                m_Store = (Store)ObjectUtil.Instance.CopyObject((Store)gridView.GetFocusedRow());
                if (m_Store == null)
                    return;
                // A store loaded from the grid is marked Modified, whereas a new store comes from
                // NewItem.
                m_Store.RowState = E_RowState.Modified;

                StoreFill();

            }
            catch (Exception err)
            {
                err.NotifyErrorStatus();
            }
        }

        // 사업장 그룹에 속한 창고설정 추가시
        private void gvWareHouse_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            try
            {
                WareHouse wareHouse = (WareHouse)gvWareHouse.GetFocusedRow();
                // A new warehouse gets the current store's code and a fresh GUID as its key.
                wareHouse.Store_CODE = m_Store.Store_CODE;
                wareHouse.Warehouse_CODE = SystemUtil.Instance.NewGuid;
                // The new warehouse becomes the basic one ("1") only when BasicWareHouseCount
                // returns 0 for it. Otherwise it is "0".
                wareHouse.BasicWareHouse = BasicWareHouseCount(wareHouse) == 0 ? "1" : "0";
                wareHouse.RowState = E_RowState.Inserted;
            }
            catch (Exception err)
            {
                err.NotifyErrorStatus();
            }
        }

        // 사업장 그룹에 속한 창고설정 내용 변경시
        private void gvWareHouse_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                UGridView gridView = sender as UGridView;
                if (gridView == null)
                    return;

                WareHouse wareHouse = (WareHouse)gvWareHouse.GetFocusedRow();
                if (wareHouse == null)
                    return;

                if (e.Value == null)
                    return;

                // Checks each cell as it is edited: an empty or blank name is rejected with
                // message "1923".
                switch (gridView.FocusedColumn.FieldName)
                {
                    case "WareHouseName":
                        if (e.Value.ToString().Trim().Length.Equals(0))
                        {
                            e.ErrorText = LoginLanguage.Instance.GetValue("1923");
                            e.Valid = false;
                        }
                        break;

                    case "BasicWareHouse":
                        // Setting BasicWareHouse to anything but "0" is refused with message
                        // "2301" when BasicWareHouseCount is not 0 for this row.
                        if (ConvertUtil.Instance.ToString(e.Value) != "0")
                        {
                            if (BasicWareHouseCount(wareHouse) != 0)
                            {
                                e.ErrorText = LoginLanguage.Instance.GetValue("2301");
                                e.Valid = false;
                            }
                        }
                        break;
                }
            }
            catch (Exception err)
            {
                err.NotifyErrorStatus();
            }
        }

        // 사업장 그룹에 속한 창고설정 내용 변경시
        private void gvWareHouse_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            try
            {
                UGridView gridView = sender as UGridView;
                if (gridView == null)
                    return;

                // The row-level check catches a blank name even when the name cell was never
                // edited. It also moves focus to that column so the user can see which value is
                // missing.
                if (((WareHouse)gridView.GetFocusedRow()).WareHouseName.Trim().Length.Equals(0))
                {
                    gridView.FocusedColumn = (GridColumn)gridView.Columns["WareHouseName"];
                    e.ErrorText = LoginLanguage.Instance.GetValue("1923");
                    e.Valid = false;
                    return;
                }
            }
            catch (Exception err)
            {
                err.NotifyErrorStatus();
            }
        }

        // 사업장 그룹에 속한 창고설정 내용 변경시
        private void gvWareHouse_RowUpdated(object sender, RowObjectEventArgs e)
        {
            try
            {
                // POS화면에서 창고에 해당되는 자료 조회시 에러가 발생하여 항상 동기화 하도록 한다.
                POSUnitWareHouseFill();
            }
            catch (Exception err)
            {
                err.NotifyErrorStatus();
            }
        }

        // 사업장 그룹에 속한 창고설정 내용 삭제
        private void gvWareHouse_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The Delete key and the delete menu both call DeleteWareHouse, so the two follow
                // the same rules.
                if (e.KeyCode == Keys.Delete)
                {
                    DeleteWareHouse();
                }
            }
            catch (Exception err)
            {
                err.NotifyErrorStatus();
            }
        }

        // 사업장 그룹에 속한 창고설정 내용 삭제
        private void gvWareHouse_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                DeleteWareHouse();
            }
            catch (Exception err)
            {
                err.NotifyErrorStatus();
            }
        }

        // 사업장 그룹에 속한 창고설정 삭제한 내용 복원
        private void gvWareHouse_OnRestoreClick(object sender, EventArgs e)
        {
            try
            {
                // Brings back warehouse rows that were hidden in this grid.
                gvWareHouse.RestoreHIDE();
            }
            catch (Exception err)
            {
                err.NotifyErrorStatus();;
            }
        }

        // 컴퓨터 정보 벨리데이션
        private void gvPOSUnit_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            try
            {
                UGridView gridView = sender as UGridView;
                if (gridView == null)
                    return;

                POSUnit posUnit = (POSUnit)gridView.GetFocusedRow();
                // A POS unit row needs both a name and a warehouse code. A blank value in either
                // one rejects the row with message "1923".
                if (posUnit.POSName.Trim().Length.Equals(0) || posUnit.Warehouse_CODE.Trim().Length.Equals(0))
                {
                    e.ErrorText = LoginLanguage.Instance.GetValue("1923");
                    e.Valid = false;
                    return;
                }
            }
            catch (Exception err)
            {
                err.NotifyErrorStatus();
            }
        }

        // 컴퓨터 정보 벨리데이션
        private void gvPOSUnit_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                UGridView gridView = sender as UGridView;
                if (gridView == null)
                    return;

                if (gridView.GetFocusedRow() == null)
                    return;

                if (e.Value == null)
                    return;

                // Checks the same two fields cell by cell. Edits to other columns are not checked
                // here.
                switch (gridView.FocusedColumn.FieldName)
                {
                    case "Warehouse_CODE":
                    case "POSName":
                        if (e.Value.ToString().Trim().Length.Equals(0))
                        {
                            e.ErrorText = LoginLanguage.Instance.GetValue("1923");
                            e.Valid = false;
                            return;
                        }
                        break;
                }
            }
            catch (Exception err)
            {
                err.NotifyErrorStatus();;
            }
        }

        // 컴퓨터 정보 신규시 사업장에 속한 창고에서 첫번째 항목으로 기본설정
        private void gvPOSUnit_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            try
            {
                POSUnit posUnit = (POSUnit)gvPOSUnit.GetFocusedRow();
                // Like a new warehouse, a new POS unit gets the current store's code and a fresh
                // GUID.
                posUnit.Store_CODE = m_Store.Store_CODE;
                posUnit.POS_CODE = SystemUtil.Instance.NewGuid;
                // Defaults the warehouse to the first entry of the combo. When the combo is empty
                // the field is left as it was, and row validation rejects it if it is blank.
                if (repositoryItemImageComboBox3.Items.Count > 0)
                    posUnit.Warehouse_CODE = ((DevExpress.XtraEditors.Controls.ComboBoxItem)repositoryItemImageComboBox3.Items[0]).Value.ToString();
                posUnit.RowState = E_RowState.Inserted;
            }
            catch (Exception err)
            {
                err.NotifyErrorStatus();
            }
        }

        //컴퓨터 정보 Grid 선택
        private void gvPOSUnit_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                // Clears the IP and MAC labels first, so an unfocused or missing row does not
                // leave old values showing.
                grpPOSUnitClear.Initiate();

                POSUnit posUnit = (POSUnit)gvPOSUnit.GetFocusedRow();
                if (posUnit == null)
                    return;

                lblIPAddress.Text = posUnit.IPAddress;
                lblMacAddress.Text = posUnit.MacAddress;
            }
            catch (Exception err)
            {
                err.NotifyErrorStatus();;
            }
        }

        // 컴퓨터 정보를 삭제
        private void gvPOSUnit_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The Delete key and the delete menu both call DeletePOSUnit.
                if (e.KeyCode == Keys.Delete)
                {
                    DeletePOSUnit();
                }
            }
            catch (Exception err)
            {
                err.NotifyErrorStatus();
            }
        }

        // 컴퓨터 정보를 삭제
        private void gvPOSUnit_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                DeletePOSUnit();
            }
            catch (Exception err)
            {
                err.NotifyErrorStatus();
            }
        }

        // 컴퓨터 정보를 삭제한 정보를 복구
        private void gvPOSUnit_OnRestoreClick(object sender, EventArgs e)
        {
            try
            {
                // Brings back POS unit rows that were hidden in this grid.
                gvPOSUnit.RestoreHIDE();
            }
            catch (Exception err)
            {
                err.NotifyErrorStatus();;
            }
        }

        // 사업장 리스트을 더블클릭
        private void gvStoreList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                UGridView gvListGrid = sender as UGridView;
                if (gvListGrid == null)
                    return;

                // Double-clicking a header area or a row with an empty Store_CODE does nothing.
                if (gvListGrid.FocusedRowHandle < 0)
                    return;

                Store store = (Store)gvListGrid.GetFocusedRow();
                if (store.Store_CODE.Length.Equals(0))
                    return;

                // Selects the store's group so the filter matches. If the group is not found, the
                // UserGroup filter is cleared instead so the store can still be found.
                int foundRow = gvStoreGroup.FindRow(new FindRowArgs(0, gvStoreGroup.Columns["BAS_CODE"], store.UserGroup, true));
                if (foundRow < 0)
                    gvStore.RowFilterClear("UserGroup");
                else
                    gvStoreGroup.SetFocusedRow = foundRow;

                // Looks up the store in the store grid that is now filtered, or unfiltered if the
                // group was not found. It focuses the store only if found and then shows the first
                // tab.
                foundRow = gvStore.FindRow(new FindRowArgs(0, gvStore.Columns["Store_CODE"], store.Store_CODE, true));
                if (foundRow < 0)
                    return;

                gvStore.SetFocusedRow = foundRow;
                TabContents.SelectedTabPageIndex = 0;
            }
            catch (Exception err)
            {
                err.NotifyErrorStatus();
            }
        }

        // POS 자리정보 초기화
        private void btnPOSUnitClear_Click(object sender, EventArgs e)
        {
            try
            {
                // Asks for confirmation before clearing the POS unit's stored address details.
                if (!UMessageBox.QuestionMessage("4975", "4974"))
                    return;

                POSUnit posUnit = (POSUnit)gvPOSUnit.GetFocusedRow();

                // Changes only the focused grid row: blanks the IP and MAC, sets MacAddressChange
                // to "1" and ClearInfo to true, and marks the row Modified.
                posUnit.IPAddress = string.Empty;
                posUnit.MacAddress = string.Empty;
                posUnit.MacAddressChange = "1";
                posUnit.ClearInfo = true;
                posUnit.RowState = E_RowState.Modified;

                // Sets the focus to the same row handle again after the row has changed.
                gvPOSUnit.SetFocusedRow = gvPOSUnit.FocusedRowHandle;
            }
            catch (Exception err)
            {
                err.NotifyErrorStatus();;
            }
        }

        private void BtnMRAReport_Click(object sender, EventArgs e)
        {
            try
            {
                // Opens the report form as a modal dialog and disposes it when it closes.
                using (frmMRAReport frmMRA = new frmMRAReport())
                {
                    frmMRA.ShowDialog(this);
                }
            }
            catch (Exception err)
            {
                err.NotifyErrorStatus();
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer components container when disposing, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
