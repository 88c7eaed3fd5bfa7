/*
 * Lists inventory transactions for the command bar's store and the chosen date range in a
 * read-only grid, and opens a detail dialog to create, edit or copy one, or marks one hidden to
 * delete it. Requests from the command bar, the grid's menu items, double-click and the Delete key
 * go to InventoryTransMoveNew, InventoryTransMoveUpdate and InventoryTransMoveDelete, while
 * copy-new calls BindData directly. All of these share m_InventoryTrans as the row being worked
 * on. RefreshData rebuilds m_InventoryTransList from a stored procedure and binds it, and BindData
 * shows the dialog and reloads the grid afterwards. Most private helpers rethrow, and the event
 * handlers report errors through UMessageBox.NotifyErrorStatus.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmInventoryKIT : UForm
    {
        #region [Field]

        /// <summary>
        /// The transaction being created, edited or deleted. New, update, delete and copy-new each
        /// overwrite it, and BindData may replace it with the dialog's result, so its value holds
        /// only for the action in progress.
        /// </summary>
        InventoryTrans m_InventoryTrans;

        /// <summary>
        /// The list bound to the grid. DataClear sets it to null, and it holds a list again only
        /// after RefreshData runs.
        /// </summary>
        List<InventoryTrans> m_InventoryTransList;

        #endregion

        #region [생성자]

        public frmInventoryKIT()
        {
            try
            {
                // InitializeComponent must run first, because Control_Init uses designer-created
                // fields such as colItemCount, gvInvenAdjust and the command bar, which are null
                // until then.
                InitializeComponent();
                Control_Init();
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region [Initialize]

        private void Create_Events()
        {
            try
            {
                ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);

                ucCommandBarExt1.onRefreshEvent += new System.EventHandler(ucCommandBarExt1_onRefreshEvent);
                ucCommandBarExt1.onNewEvent += new System.EventHandler(ucCommandBarExt1_onNewEvent);
                ucCommandBarExt1.onDeleteEvent += new System.EventHandler(ucCommandBarExt1_onDeleteEvent);

                // Double-click and the grid's modify item both open the edit dialog. The Delete
                // key, the grid's delete item and the command bar's delete button all end in
                // InventoryTransMoveDelete.
                gvInvenAdjust.DoubleClick += new EventHandler(gvInvenAdjust_DoubleClick);
                gvInvenAdjust.KeyDown += new KeyEventHandler(gvInvenAdjust_KeyDown);
                gvInvenAdjust.OnCopyNewClick += new EventHandler(gvInvenAdjust_OnCopyNewClick);
                gvInvenAdjust.OnDeleteClick += new EventHandler(gvInvenAdjust_OnDeleteClick);
                gvInvenAdjust.OnNewClick += new EventHandler(gvInvenAdjust_OnNewClick);
                gvInvenAdjust.OnModifyClick += new EventHandler(gvInvenAdjust_OnModifyClick);
            }
            catch
            {
                throw;
            }
        }
        private void Control_Init()
        {
            try
            {
                SetNumericUpDown();
                Create_Events();
            }
            catch
            {
                throw;
            }
        }
        private void SetNumericUpDown()
        {
            try
            {
                // Replaces the ApplyQty column's editor with one built by the grid view. The
                // designer already makes this column non-editable, so the editor only affects how
                // the quantity is shown.
                colItemCount.ColumnEdit = gvInvenAdjust.CreateNumericPoint(E_NumericPoint.Point1, false, false);
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region [Private Method]

        private void DataClear()
        {
            try
            {
                // The grid and list are cleared before the search, so a failed search leaves an
                // empty grid rather than rows from the previous query.
                gridInvenAdjust.DataClear();
                m_InventoryTransList = null;
            }
            catch
            {
                throw;
            }
        }

        private void RefreshData()
        {
            try
            {
                DataClear();

                // Uses the command bar's store and the date picker's range. The literal filter
                // arguments are passed to the procedure exactly as written here.
                CommandParameter c = new DLInventoryTrans()
                    .sp_InventoryTrans_Search(
                    ucCommandBarExt1.StoreCode,
                    ucDateBetween1.StartDate,
                    ucDateBetween1.EndDate,
                    "%",
                    "80",
                    string.Empty,
                    string.Empty,
                    string.Empty,
                    "%",
                    "%",
                    "%",
                    "%");

                // GetProc executes the built command, which is passed by ref, and only the first
                // returned table is mapped into InventoryTrans objects.
                m_InventoryTransList = new DLInventoryTrans().FillData(IAccessLayer.GetProc(ref c).Tables[0]);

                gridInvenAdjust.DataBinding(m_InventoryTransList);
            }
            catch
            {
                throw;
            }
        }

        private void InventoryTransMoveNew()
        {
            try
            {
                // A store must be selected. The thrown localized message reaches the user through
                // the calling handler's catch.
                if (ucCommandBarExt1.StoreCode == "")
                {
                    throw new Exception(LoginLanguage.Instance.GetValue("4918"));
                }

                m_InventoryTrans = new InventoryTrans();
                m_InventoryTrans.CurrentStoreCode = ucCommandBarExt1.StoreCode;
                m_InventoryTrans.CurrentStoreName = ucCommandBarExt1.StoreName;
                // A new transaction starts with its own store equal to the current store.
                m_InventoryTrans.Store_CODE = m_InventoryTrans.CurrentStoreCode;
                m_InventoryTrans.StoreName = m_InventoryTrans.CurrentStoreName;
                m_InventoryTrans.BillSection = InventoryTrans.UnitCodeBillSection.InventoryMoveStore.Value;
                m_InventoryTrans.State = "C";
                // The Insert state marks this as a new record for the detail dialog.
                m_InventoryTrans.RowState = E_RowState.Insert;

                BindData(false);
            }
            catch
            {
                throw;
            }
        }

        private void BindData(bool iscopynew)
        {
            try
            {
                BindData(m_InventoryTrans, iscopynew);
            }
            catch
            {
                throw;
            }
        }

        private void BindData(InventoryTrans valueobject, bool iscopynew)
        {
            try
            {
                bool isFirst = false;
                // The check reads m_InventoryTrans, not valueobject. A new record with HDATE ""
                // and HNO "" gives isFirst true, while an existing row with an HNO gives false. A
                // null HDATE or HNO compares unequal to "", so it also gives false.
                if (!iscopynew && m_InventoryTrans.HDATE == "" && m_InventoryTrans.HNO == "")
                {
                    isFirst = true;
                }

                using (frmInventoryKITDetail pform = new frmInventoryKITDetail(valueobject, iscopynew))
                {
                    pform.StartPosition = FormStartPosition.CenterParent;

                    if (pform.ShowDialog(this.Owner).Equals(DialogResult.OK))
                    {
                        // Only new or copied records are appended, and only when the grid already
                        // has at least one row. The dialog's returned object replaces
                        // m_InventoryTrans and starts with an empty detail list.
                        if ((iscopynew || isFirst) && (gvInvenAdjust.RowCount > 0))
                        {
                            m_InventoryTrans = pform.GetInventoryTrans();
                            m_InventoryTrans.InventoryTransDetailList = new List<InventoryTransDetail>();

                            m_InventoryTransList.Add(m_InventoryTrans);
                        }
                    }
                }

                // This runs whether the dialog returned OK or not. After a cancel,
                // m_InventoryTrans is still whatever the caller set before opening the dialog.
                gvInvenAdjust.ReLoadData(m_InventoryTrans);
            }
            catch
            {
                throw;
            }
        }

        private void InventoryTransMoveDelete()
        {
            try
            {
                // A negative handle means no data row is focused, so the method returns without a
                // message.
                if (gvInvenAdjust.FocusedRowHandle < 0)
                {
                    return;
                }

                m_InventoryTrans = gvInvenAdjust.GetFocusedRow() as InventoryTrans;

                if (null == m_InventoryTrans)
                {
                    return;
                }

                // Only rows whose HIDE is "0" can be deleted. Any other value, such as an already
                // hidden row, is ignored silently.
                if (!m_InventoryTrans.HIDE.Equals("0"))
                {
                    return;
                }

                if (!UMessageBox.DeleteMessage())
                {
                    return;
                }

                // Deletion is soft. The record is kept, marked with HIDE "1" and the Delete state,
                // and then saved through the data layer.
                m_InventoryTrans.HIDE = "1";
                m_InventoryTrans.RowState = E_RowState.Delete;

                new DLInventoryTrans().SaveData(m_InventoryTrans);

                gvInvenAdjust.ReLoadData();
                UMessageBox.DeleteOKMessage();
            }
            catch (Exception ex)
            {
                // Errors are shown here rather than rethrown, so the calling handlers' catch
                // blocks do not see them.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void InventoryTransMoveUpdate()
        {
            try
            {
                if (gvInvenAdjust.FocusedRowHandle < 0)
                {
                    return;
                }

                m_InventoryTrans = gvInvenAdjust.GetFocusedRow() as InventoryTrans;

                if (null == m_InventoryTrans)
                {
                    return;
                }

                if (!m_InventoryTrans.HIDE.Equals("0"))
                {
                    return;
                }

                // The focused object itself is passed to the dialog without copying, unlike
                // copy-new. Its HDATE or HNO is normally set, so isFirst is false and nothing is
                // appended to the list.
                BindData(false);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                // The base settings are extended, so any headers the base class adds are kept.
                UGridPrintSetting pSetting = base.GetGridPrintSetting();

                pSetting.AddHeaderNewLine();

                string pString;
                string pString2;

                // Produces text such as "start ~ end" using the current culture's short date
                // format. The other side of the header shows a localized label and the warehouse
                // picker's name.
                pString = string.Format("{0} ~ {1}",
                    ucDateBetween1.StartDateTime.ToShortDateString(),
                    ucDateBetween1.EndDateTime.ToShortDateString());

                pString2 = string.Format("{0} : {1}",
                    LoginLanguage.Instance.GetValue("3798"), ucQuickFindWarehouse1.WarehouseName);

                pSetting.AddHeaderMsgEachSide(pString, pString2);

                // The printout is set to landscape orientation.
                pSetting.IsRandscape = true;

                return pSetting;
            }
            catch
            {
                throw;
            }
        }

        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Rows from the previous store are cleared from the grid, and the warehouse picker
                // receives the new store code to match.
                gvInvenAdjust.Clear();

                ucQuickFindWarehouse1.StoreCode = ucCommandBarExt1.StoreCode;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                // Any failure in RefreshData is reported to the user instead of propagating out of
                // the event.
                RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                InventoryTransMoveNew();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvInvenAdjust_OnModifyClick(object sender, EventArgs e)
        {
            try
            {
                InventoryTransMoveUpdate();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvInvenAdjust_OnNewClick(object sender, EventArgs e)
        {
            try
            {
                InventoryTransMoveNew();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvInvenAdjust_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                InventoryTransMoveDelete();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvInvenAdjust_OnCopyNewClick(object sender, EventArgs e)
        {
            try
            {
                // These are the same three guards used by update and delete: a data row must be
                // focused, it must be an InventoryTrans, and its HIDE must be "0".
                if (gvInvenAdjust.FocusedRowHandle < 0)
                {
                    return;
                }

                m_InventoryTrans = gvInvenAdjust.GetFocusedRow() as InventoryTrans;

                if (null == m_InventoryTrans)
                {
                    return;
                }

                if (!m_InventoryTrans.HIDE.Equals("0"))
                {
                    return;
                }

                // The dialog receives the copy, so edits made during copy-new do not touch the
                // focused row; only the copy's RowState is changed to Insert.
                InventoryTrans pInventoryTrans = ObjectUtil.Instance.CopyObject(m_InventoryTrans) as InventoryTrans;
                pInventoryTrans.RowState = E_RowState.Insert;

                // Because iscopynew is true, BindData appends the dialog's result on OK whatever
                // the copy's HDATE and HNO are.
                BindData(pInventoryTrans, true);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvInvenAdjust_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Only the Delete key triggers deletion, and every other key is left for the grid
                // to handle.
                if (e.KeyCode != Keys.Delete)
                {
                    return;
                }

                InventoryTransMoveDelete();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                InventoryTransMoveDelete();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvInvenAdjust_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                InventoryTransMoveUpdate();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
