/*
 * Runs a back-office screen that lists inventory adjustment records, opens a registration dialog
 * to create, edit or copy one, and deletes a record by marking it hidden. Command bar and grid
 * events lead into a few private methods. Refresh queries by store, date range, item text and the
 * dispose checkbox, binds the result, and then filters the grid by the reason combo and the
 * employee search. m_InventoryTrans holds the record last acted on, and m_InventoryTransList holds
 * the list bound to the grid; refresh, the dialog binding and delete all share them. Private
 * helpers rethrow their exceptions, while event handlers catch them and report through
 * UMessageBox.NotifyErrorStatus.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Retail.Object;
using Retail.DataLayer;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmInventoryAdjust : Retail.Component.Base.UForm
    {
        /// <summary>
        /// The record the current action works on: the focused row for edit, copy and delete, or a
        /// freshly built object for new. After a successful new or copy dialog it is replaced by
        /// the dialog's result.
        /// </summary>
        private Retail.Object.InventoryTrans m_InventoryTrans = null;
        /// <summary>
        /// The list bound to the grid. It is null until RefreshData runs and is reset to null by
        /// DataClear, so new or copied records are appended to it only after a search.
        /// </summary>
        private List<Retail.Object.InventoryTrans> m_InventoryTransList = null;       

        public frmInventoryAdjust()
        {
            try
            {
                InitializeComponent();
                // Must follow InitializeComponent, because Control_Init subscribes to events on
                // controls that InitializeComponent creates and fills cboReason.
                Control_Init();
            }
            catch (Exception)
            {
                throw;
            }
        }

        #region [Control Init]

        private void Create_Events()
        {
            try
            {
                this.ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
                this.ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBarExt1_onRefreshEvent);
                this.ucCommandBarExt1.onNewEvent += new EventHandler(ucCommandBarExt1_onNewEvent);
                this.ucCommandBarExt1.onDeleteEvent += new EventHandler(ucCommandBarExt1_onDeleteEvent);

                this.gvInvenAdjust.DoubleClick += new EventHandler(gvInvenAdjust_DoubleClick);
                this.gvInvenAdjust.KeyDown += new KeyEventHandler(gvInvenAdjust_KeyDown);
                this.gvInvenAdjust.OnCopyNewClick += new EventHandler(gvInvenAdjust_OnCopyNewClick);
                this.gvInvenAdjust.OnDeleteClick += new EventHandler(gvInvenAdjust_OnDeleteClick);
                this.gvInvenAdjust.OnNewClick += new EventHandler(gvInvenAdjust_OnNewClick);
                this.gvInvenAdjust.OnModifyClick += new EventHandler(gvInvenAdjust_OnModifyClick);
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void Control_Init()
        {
            try
            {
                Create_Events();
                SetRepositoryItem();
            }
            catch (Exception)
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
                // Empties the grid before the list reference is dropped, so no rows stay bound to
                // a list that is no longer tracked.
                gridInvenAdjust.DataClear();
                m_InventoryTransList = null;
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void RefreshData()
        {
            try
            {
                DataClear();

                // The store, date range, item text and dispose flag come from the filter controls.
                // When the checkbox is off, "%" is passed instead of "1", so disposed and
                // non-disposed records both match. The other arguments are fixed literals.
                var cmdParam = new DLInventoryTrans().sp_InventoryTrans_Search(ucCommandBarExt1.StoreCode,
                                                                                ucDateBetween1.StartDate,
                                                                                ucDateBetween1.EndDate,
                                                                                "%", "81", "", "", "", "%", "%", "%",
                                                                                ucItemCategorySearch1.ItemText,
                                                                                uCheckBoxDispose.Checked ? "1" : "%");


                // Only the first table of the procedure result is turned into InventoryTrans
                // objects.
                m_InventoryTransList = new DLInventoryTrans().FillData(base.IAccessLayer.GetProc(ref cmdParam).Tables[0]);
                gridInvenAdjust.DataBinding(m_InventoryTransList);

                // Filtering by reason happens in the grid, not in the query. The first combo item
                // carries "%", so by default the filter reads ReasonCode LIKE '%' and keeps every
                // row.
                gvInvenAdjust.RowFiltering("ReasonCode", string.Format("ReasonCode LIKE '{0}'", cboReason.EditValue));
                // The employee code is wrapped in wildcards. With an empty code the filter becomes
                // LIKE '%%' and keeps all rows; with code 12 it keeps any Reg_Employee containing
                // 12, such as 112 or 120.
                gvInvenAdjust.RowFiltering("Reg_Employee", string.Format("Reg_Employee LIKE '%{0}%'", ucCustomerSearch1.CustomerCode));
                
                gvInvenAdjust.ReLoadData();
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void InventoryTransMoveNew()
        {
            try
            {
                // A new record needs a store. With no store chosen, a localized message is thrown
                // and the calling handler shows it.
                if (ucCommandBarExt1.StoreCode == "")
                {
                    throw new Exception(LoginLanguage.Instance.GetValue("4918"));
                }
                m_InventoryTrans = new InventoryTrans();
                m_InventoryTrans.CurrentStoreCode = ucCommandBarExt1.StoreCode;
                m_InventoryTrans.CurrentStoreName = ucCommandBarExt1.StoreName;

                // Both the current store and the record's own store start as the command bar's
                // store.
                m_InventoryTrans.Store_CODE = m_InventoryTrans.CurrentStoreCode;
                m_InventoryTrans.StoreName = m_InventoryTrans.CurrentStoreName;

                m_InventoryTrans.BillSection = InventoryTrans.UnitCodeBillSection.InventoryMoveStore.Value;
                m_InventoryTrans.State = "C";
                // Blank HDATE and HNO on this new object are what BindData uses to treat it as a
                // new record.
                m_InventoryTrans.RowState = E_RowState.Insert;
                BindData(false);
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void SetRepositoryItem()
        {
            try
            {
                var list = new DLReasonCodeManage().GetData("E");                
                // A leading "all" item with value "%" is inserted before the reason codes, so the
                // default selection at index 0 makes the grid's LIKE filter match every reason.
                cboReason.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("2434"), "%"));
                list.ForEach(p => cboReason.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(p.CodeName, p.ReasonCode)));
                cboReason.SelectedIndex = 0;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 데이터를 바인드 합니다.
        /// </summary>
        private void BindData(bool iscopynew)
        {
            try
            {
                // Passes the current record on, so the dialog edits m_InventoryTrans itself rather
                // than a copy.
                BindData(m_InventoryTrans, iscopynew);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 데이터를 바인드 합니다.
        /// </summary>
        /// <param name="valueobject"></param>
        private void BindData(Retail.Object.InventoryTrans valueobject, bool iscopynew)
        {
            try
            {
                bool IsEnabledEvent = false;
                // Checks m_InventoryTrans, not valueobject. A record counts as new only when both
                // HDATE and HNO are empty, which holds for the object built by
                // InventoryTransMoveNew. Rows loaded for editing fail this test, so their dialog
                // result is never appended.
                if (!iscopynew && m_InventoryTrans.HDATE == "" && m_InventoryTrans.HNO == "" )
                {
                    IsEnabledEvent = true;
                }

                using (frmInventoryAdjustRegster frm = new frmInventoryAdjustRegster(valueobject, iscopynew))
                {
                    frm.StartPosition = FormStartPosition.CenterParent;
                    // The result is appended only when the dialog returns OK, the action is a copy
                    // or a new record, and the grid already has rows. Because == binds tighter
                    // than |, the middle test reads iscopynew | (IsEnabledEvent == true). For
                    // example, a new record saved while the grid is empty is not added to the
                    // list.
                    if (frm.ShowDialog(this).Equals(System.Windows.Forms.DialogResult.OK) && (iscopynew | IsEnabledEvent == true) && gvInvenAdjust.RowCount > 0)
                    {
                        // A null result returns early and also skips the grid reload below.
                        if (frm.ResultInventoryTrans == null) return;

                        m_InventoryTrans = frm.ResultInventoryTrans;
                        // The appended record gets an empty detail list instead of carrying
                        // details over from the dialog.
                        m_InventoryTrans.InventoryTransDetailList = new List<InventoryTransDetail>();
                        m_InventoryTransList.Add(m_InventoryTrans);
                    }
                }

                // Runs after every dialog outcome, including Cancel, so the grid shows the state
                // of m_InventoryTrans as it now stands.
                gvInvenAdjust.ReLoadData(m_InventoryTrans);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 재고 조정 정보 삭제
        /// </summary>
        private void InventoryTransMoveDelete()
        {
            try
            {
                // A negative handle means no data row is focused, so there is nothing to delete.
                if (gvInvenAdjust.FocusedRowHandle < 0)
                {
                    return;
                }
                m_InventoryTrans = gvInvenAdjust.GetFocusedRow() as Retail.Object.InventoryTrans;
                if (m_InventoryTrans == null)
                {
                    return;
                }

                // Only rows whose HIDE is "0" can be deleted. A row already marked "1" is skipped
                // without any message.
                if (!m_InventoryTrans.HIDE.Equals("0"))
                {
                    return;
                }

                if (!UMessageBox.DeleteMessage())
                {
                    return;
                }

                // Delete is a soft delete: the row is flagged hidden and saved with the Delete
                // state, not removed from the list. After the reload it stays visible with HIDE
                // "1", so edit, copy and delete then ignore it.
                m_InventoryTrans.HIDE = "1";
                m_InventoryTrans.RowState = E_RowState.Delete;

                DLInventoryTrans dlinevnetrans = new DLInventoryTrans();
                dlinevnetrans.SaveData(m_InventoryTrans);

                gvInvenAdjust.ReLoadData();

                UMessageBox.DeleteOKMessage();
            }
            catch (Exception ex)
            {
                // Errors are shown here rather than rethrown, so the three delete routes (grid
                // menu, Delete key, command bar) each get the same error report.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 재고 조정 정보 변경
        /// </summary>
        private void InventoryTransMoveUpdate()
        {
            try
            {
                if (gvInvenAdjust.FocusedRowHandle < 0)
                {
                    return;
                }
                m_InventoryTrans = gvInvenAdjust.GetFocusedRow() as Retail.Object.InventoryTrans;

                if (m_InventoryTrans == null)
                {
                    return;
                }

                // As with delete, hidden rows cannot be opened for editing.
                if (!m_InventoryTrans.HIDE.Equals("0"))
                {
                    return;
                }
                
                // m_InventoryTrans now points at the focused row, and that row is handed to the
                // dialog.
                BindData(false);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// GridPrintSetting()
        /// </summary>
        /// <returns></returns>
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                UGridPrintSetting printsetting = base.GetGridPrintSetting();
                // The extra header line holds the period on one side and the warehouse name on the
                // other. For example, a range from March 1 to March 31 prints as the two short
                // dates joined by " ~ ".
                printsetting.AddHeaderNewLine();

                string sdate = string.Format("{0} ~ {1}", this.ucDateBetween1.StartDateTime.ToShortDateString(),
                                                          this.ucDateBetween1.EndDateTime.ToShortDateString());
                string swarehouse = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("3798"),
                                                               this.ucQuickFindWarehouse1.WarehouseName);

                printsetting.AddHeaderMsgEachSide(sdate, swarehouse);
                // The print setting is switched to landscape.
                printsetting.IsRandscape = true;
                return printsetting;
            }
            catch (Exception)
            {
                throw;
            }
        }

        #endregion

        #region [Event Handler]
        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Rows from the old store are cleared before the warehouse finder is given the new
                // store code, so its choices follow the selected store.
                this.gvInvenAdjust.Clear();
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

        void gvInvenAdjust_OnModifyClick(object sender, EventArgs e)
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

        void gvInvenAdjust_OnNewClick(object sender, EventArgs e)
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

        void gvInvenAdjust_OnDeleteClick(object sender, EventArgs e)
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

        void gvInvenAdjust_OnCopyNewClick(object sender, EventArgs e)
        {
            try
            {
                if (gvInvenAdjust.FocusedRowHandle < 0)
                {
                    return;
                }
                m_InventoryTrans = gvInvenAdjust.GetFocusedRow() as Retail.Object.InventoryTrans;

                if (m_InventoryTrans == null)
                {
                    return;
                }

                if (!m_InventoryTrans.HIDE.Equals("0"))
                {
                    return;
                }               

                // The copy is made so that changes made in the dialog stay off the focused grid
                // row. BindData's copy path then appends the dialog's result as a separate entry.
                Retail.Object.InventoryTrans copyobject = ObjectUtil.Instance.CopyObject(m_InventoryTrans) as Retail.Object.InventoryTrans;
                // The Insert state goes on the copy passed to the dialog; the focused grid row
                // keeps its loaded state.
                copyobject.RowState = E_RowState.Insert;
                BindData(copyobject, true);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 폼 KeyDown 이벤트 처리
        /// 재고조정 삭제 기능
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gvInvenAdjust_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Any key other than Delete is ignored, so normal grid navigation keys are
                // unaffected.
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
                // A double click follows the same path as the grid's modify command.
                InventoryTransMoveUpdate();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }       
        #endregion
    }
}
