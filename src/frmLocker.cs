/*
 * Runs a back-office screen for locker headers: a store list on the left filters a locker grid,
 * and the focused locker is shown across four tab pages for editing. OnLoad calls Control_Init,
 * which wires the events, creates the business object and calls RefreshData to load lockers and
 * stores. Moving through the store list filters the locker grid, and moving through the locker
 * grid copies the focused row into m_LocekrH and fills the panels. The New, Save, Delete and
 * Refresh buttons all work on that shared m_LocekrH.
 */
using System;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.BusinessLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmLocker : UForm
    {
        /// <summary>
        /// Created in Control_Init; its m_LockerHList is bound to gridLockerH by RefreshData, and
        /// it creates new items and saves records.
        /// </summary>
        private BLLockerH m_BLLockerH;
        /// <summary>
        /// The record shown in the tab panels: either a copy of the focused grid row or a fresh
        /// NewItem, so edits stay off the grid row until saved.
        /// </summary>
        LockerH m_LocekrH;

        public frmLocker()
        {
            try
            {
                InitializeComponent();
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
                // Handlers are attached before RefreshData so that the focus changes during the
                // first load already filter the grid and fill the panels.
                Create_Events();

                m_BLLockerH = new BLLockerH();

                TabContents.SelectedTabPageIndex = 0;

                RefreshData();
            }
            catch
            {
                throw;
            }
        }
        private void Create_Events()
        {
            try
            {
                ucBar1.onRefreshEvent += new EventHandler(ucBar1_onRefreshEvent);
                ucBar1.onNewEvent += new EventHandler(ucBar1_onNewEvent);
                ucBar1.onDeleteEvent += new EventHandler(ucBar1_onDeleteEvent);
                ucBar1.onSaveEvent += new EventHandler(ucBar1_onSaveEvent);
                gvLockerHgroup.OnFocusedRowChangedEvent += gvLockerHgroup_OnFocusedRowChangedEvent;
                cboGroupCheck.SelectedIndexChanged += cboGroupCheck_SelectedIndexChanged;
                gvLockerH.OnFocusedRowChangedEvent += gvgvLockerH_OnFocusedRowChangedEvent;
            }
            catch
            {
                throw;
            }
        }

        private void RefreshData(string code = null)
        {
            try
            {
                // Row refresh is paused on both views while the form is reset and data is rebound;
                // SetLockerHGroup turns it back on at the end.
                gvLockerHgroup.IsRefreshRowStop = true;
                gvLockerH.IsRefreshRowStop = true;
                Initiate(this);
                lytBase.Initiate();
                m_BLLockerH.GetData();
                gridLockerH.DataBinding(m_BLLockerH.m_LockerHList);
                // Binds the store list, which starts the filtering and panel fill for the first
                // store.
                SetLockerHGroup();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void LockerHFill()
        {
            try
            {
                ucLockerHBase1.SetData(m_LocekrH);
                ucLockerHPriceLevel1.SetData(m_LocekrH);
                ucLockerHEmployees1.SetData(m_LocekrH);
                ucLockerHLockerDs1.SetData(m_LocekrH);
                // The members panel gets only the code, while the other panels receive the whole
                // record.
                ucLockersMembers1.SetData(m_LocekrH.LockerH_Code);

                // Filling can leave the record marked as changed, so it is reset to Unchanged and
                // a freshly loaded record counts as unedited.
                m_LocekrH.RowState = E_RowState.Unchanged;
            }
            catch
            {
                throw;
            }
        }

        private void SaveValidate()
        {
            try
            {
                // Each panel returns the record it edits and overwrites m_LocekrH in turn, so the
                // value after the last line is the lockers panel's result. A result that is not a
                // LockerH becomes null through the as cast.
                m_LocekrH = ucLockerHBase1.GetData() as LockerH;
                m_LocekrH = ucLockerHPriceLevel1.GetData() as LockerH;
                m_LocekrH = ucLockerHEmployees1.GetData() as LockerH;
                m_LocekrH = ucLockerHLockerDs1.GetData() as LockerH;
            }
            catch
            { 
                throw;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skipped in the designer, where there is no business layer to load from.
                if (!DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            try
            {
                // Processes pending window messages first, so the layout is drawn before focus
                // moves to the store grid.
                Application.DoEvents();
                base.OnShown(e);

                gvLockerHgroup.Focus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucBar1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                m_LocekrH = (LockerH)m_BLLockerH.NewItem();

                // "0" is the only item in the combo, the store list mode. In that mode a new
                // locker takes the store code of the focused store row, read from the hidden
                // Store_CODE column.
                if (cboGroupCheck.EditValue.Equals("0"))
                    m_LocekrH.LockerH_Store_CODE = gvLockerHgroup.GetRowCellDisplayText(
                        gvLockerHgroup.FocusedRowHandle, gvLockerHgroup.Columns["Store_CODE"]);

                LockerHFill();
                TabContents.SelectedTabPageIndex = 0;
                ucLockerHBase1.SetFocus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucBar1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // Nothing is loaded yet, for example on an empty grid before New is pressed.
                if (m_LocekrH == null)
                    return;

                m_LocekrH.LockerH_Store_CODE = ucBar1.StoreCode;

                SaveValidate();
                // Runs after the panels have written back their values, immediately before saving.
                LoginSystem.Instance.HideRevertCheck(m_LocekrH, true);

                m_BLLockerH.SaveData(m_LocekrH);
                // Refreshes the grid row from the saved object so that the list shows the new
                // values.
                gvLockerH.ReLoadData(m_LocekrH);

                UMessageBox.SaveOKMessage();

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucBar1_onDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                // Delete uses the same SaveData and ReLoadData path as saving: the record goes
                // through SetHide and is then saved, with no separate delete call.
                LoginSystem.Instance.SetHide(m_LocekrH);
                m_BLLockerH.SaveData(m_LocekrH);
                gvLockerH.ReLoadData(m_LocekrH);
                UMessageBox.DeleteOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucBar1_onRefreshEvent(object sender, EventArgs e)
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

        private void SetLockerHGroup()
        {
            try
            {
                gvLockerHgroup.IsRefreshRowStop = true;
                gvLockerH.IsRefreshRowStop = true;
                // Only store mode sets up columns: the store name is shown, and the code and
                // group-name columns stay hidden but remain readable for filtering.
                if (cboGroupCheck.EditValue.Equals("0"))
                {
                    colName.Visible = true;
                    colStore_CODE.Visible = false;
                    colName_basd.Visible = false;
                    colName.OptionsColumn.ShowInCustomizationForm = true;
                    colStore_CODE.OptionsColumn.ShowInCustomizationForm = true;
                    colName_basd.OptionsColumn.ShowInCustomizationForm = false;
                    gridLockerHgroup.DataBinding(VarObject.g_StoreInfo.m_StoreList);
                    gvLockerHgroup.EnableMnuNew = false;
                }
                gvLockerHgroup.IsRefreshRowStop = false;
                gvLockerH.IsRefreshRowStop = false;
                // Focuses the first store after refresh is turned back on, so the focused-row
                // handler can filter the lockers for that store.
                gvLockerHgroup.SetFocusedRow = 0;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvLockerHgroup_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // Guards against a call before the locker grid's columns exist.
                if (gvLockerH.Columns.Count <= 0) return;

                // Row refresh stays stopped while the filter is rebuilt; an empty store code
                // turns it back on and returns early.
                gvLockerH.IsRefreshRowStop = true;
                gvLockerH.Columns["LockerH_Store_CODE"].ClearFilter();

                if (cboGroupCheck.EditValue.Equals("0"))
                {
                    string m_LockerHcode = gvLockerHgroup.GetFocusedRowCellDisplayText(colStore_CODE);
                    if (String.IsNullOrEmpty(m_LockerHcode))
                    {
                        gvLockerH.IsRefreshRowStop = false;
                        return;
                    }
                    // Single quotes are doubled so that the code stays inside the filter literal:
                    // a code of A'1 becomes [LockerH_Store_CODE] = 'A''1'.
                    string m_Filter = String.Format("[LockerH_Store_CODE] = '{0}'", m_LockerHcode.Replace("'", "''"));
                    gvLockerH.RowFiltering("LockerH_Store_CODE", m_Filter);
                }

                gvLockerH.IsRefreshRowStop = false;
                gvLockerH.SetFocusedRow = 0;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvgvLockerH_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                m_LocekrH = (LockerH)gvLockerH.GetFocusedRow();
                TabContents.Initiate();
                // No focused locker, for example a store with no lockers, so the panels are
                // switched to a blank new record.
                if (m_LocekrH == null)
                {
                    ucBar1_onNewEvent(null,null);
                    return;
                }

                // Works on a copy, so edits in the panels do not change the bound row before Save;
                // ReLoadData updates the row after saving.
                m_LocekrH = Util.ObjectUtil.Instance.CopyObject((LockerH)gvLockerH.GetFocusedRow()) as LockerH;
                if (m_LocekrH == null)
                    return;
                m_LocekrH.RowState = E_RowState.Unchanged;

                LockerHFill();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboGroupCheck_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Returns to the first tab before the list is rebuilt for the selected mode.
                TabContents.SelectedTabPageIndex = 0;
                SetLockerHGroup();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
