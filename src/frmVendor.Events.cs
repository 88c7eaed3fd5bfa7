/*
 * Handles the vendor screen's user actions: the search buttons, the command bar's new, delete and
 * refresh, the vendor group grid and its context menu, and the vendor grid. Choosing a group runs
 * a vendor-list query for that group, binds the result to gvVendor and focuses its first row.
 * Focusing a vendor row loads that vendor into m_Vendor and the detail tabs. The handlers share
 * m_Vendor, m_VendorList and m_BLVendor. Every handler except the empty tab-change handler and
 * Dispose catches exceptions and reports them through UMessageBox.NotifyErrorStatus.
 */
namespace Retail.Main.BackOffice
{
    using DataEntry;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraLayout.Utils;
    using Retail.BusinessLayer;
    using Retail.Component.Base;
    using Retail.Component.Extend;
    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.Main.BackOffice;
    using Retail.Object;
    using Retail.Util;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;

    public partial class frmVendor : UForm
    {
        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                this.SearchListDetail();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void btnSearchItem_Click(object sender, EventArgs e)
        {
            try
            {
                this.ucCustomerPrice1.SearchMultiItems();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void ucCommandBar1_onDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens when no vendor is loaded. A vendor whose HIDE is not "0" is also
                // left alone, so a repeated delete does nothing.
                if (this.m_Vendor == null)
                {
                    return;
                }
                else if (!this.m_Vendor.HIDE.Equals("0"))
                {
                    return;
                }
                // Unless the login store code is "1000", deleting needs both a PublicCHK other
                // than "0" and an AdminStore equal to the login store. For example, a login store
                // of 2000 with PublicCHK "1" and AdminStore "2000" passes, but AdminStore "3000"
                // shows the error.
                if (!VarObject.g_StoreInfo.m_LoginStore.Store_CODE.Equals("1000") && (this.m_Vendor.PublicCHK.Equals("0") || !this.m_Vendor.AdminStore.Equals(VarObject.g_StoreInfo.m_LoginStore.Store_CODE)))
                {
                    UMessageBox.ErrorMessage("3118");
                    return;
                }
                // The row is not removed from the grid. The vendor is passed to SetHide and saved
                // through m_BLVendor, then its grid row is reloaded from the same object.
                LoginSystem.Instance.SetHide(this.m_Vendor);
                m_BLVendor.SaveData(this.m_Vendor);
                this.gvVendor.ReLoadData(this.m_Vendor);
                UMessageBox.DeleteOKMessage();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void ucCommandBar1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                // If a group row is focused, its BAS_CODE becomes the new vendor's UserGroup. The
                // price list is replaced with an empty one so the previous vendor's prices do not
                // carry over. VendorFill then shows the new vendor in the controls.
                m_Vendor = (Vendor)m_BLVendor.NewItem();
                BASD focusedRow = (BASD)this.gvVendorGroup.GetFocusedRow();
                if (focusedRow != null)
                {
                    this.m_Vendor.UserGroup = ConvertUtil.Instance.ToString(focusedRow.BAS_CODE);
                }
                m_CustomerPriceList = new BindingList<CustomerPrice>();
                this.VendorFill();
                this.TabContents.SelectedTabPageIndex = 0;
                this.ucVendorBase1.SetFocus();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                this.RefreshData();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        /// <summary>
        /// Disposes the designer-created components before the base form's disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void gvVendor_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                UGridView gridView = sender as UGridView;
                if (gridView == null)
                {
                    return;
                }
                // m_Vendor is cleared and the tabs are reset before the handle is checked. With a
                // negative handle, such as when no rows remain, the form is left with no current
                // vendor, so delete does nothing. The page index is read before Initiate and
                // restored after loading, so the user stays on the same tab.
                m_Vendor = null;
                int pageIndex = this.TabContents.SelectedTabPageIndex;
                this.TabContents.Initiate();
                if (e.FocusedRowHandle < 0)
                {
                    return;
                }
                this.m_Vendor = (Vendor)gridView.GetFocusedRow();
                if (this.m_Vendor == null)
                {
                    // A focused row that yields no object falls back to the new-vendor path.
                    this.ucCommandBar1_onNewEvent(null, null);
                    return;
                }
                this.GetVendorInfo();
                // Once GetVendorInfo has filled the details, the loaded vendor is marked
                // Unmodified.
                VendorRowState(E_RowState.Unmodified);
                this.TabContents.SelectedTabPageIndex = pageIndex;
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void gvVendorGroup_Click(object sender, EventArgs e)
        {
            try
            {
                // Reuses the group focus handler with null arguments, which that handler never
                // reads.
                this.gvVendorGroup_OnFocusedRowChangedEvent(null, null);
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void gvVendorGroup_mnuDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // The three group menu handlers each allow changes only when the login store code
                // is "1000".
                if (!VarObject.g_StoreInfo.m_LoginStore.Store_CODE.Equals("1000"))
                {
                    UMessageBox.ErrorMessage("3118");
                    return;
                }
                BASD focusedRow = (BASD)this.gvVendorGroup.GetFocusedRow();
                if (focusedRow == null)
                {
                    return;
                }
                // ucBasd is opened on "A2" with the focused group's code. If HideData returns
                // false, the handler returns before the group list is reloaded.
                using (ucBasd basd = new ucBasd("A2", focusedRow.BAS_CODE))
                {
                    if (!basd.HideData())
                    {
                        return;
                    }
                }
                // After the reload the list may be one row shorter, so the old handle is clamped.
                // For example, if row 4 of 5 was focused, 4 rows remain and focus moves to row 3.
                // If the list is now empty, the handle becomes -1.
                int focusedRowHandle = this.gvVendorGroup.FocusedRowHandle;
                this.SetVendorGroup();
                if (focusedRowHandle > (this.gvVendorGroup.RowCount - 1))
                {
                    focusedRowHandle = this.gvVendorGroup.RowCount - 1;
                }
                this.gvVendorGroup.FocusedRowHandle = focusedRowHandle;
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void gvVendorGroup_mnuModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (!VarObject.g_StoreInfo.m_LoginStore.Store_CODE.Equals("1000"))
                {
                    UMessageBox.ErrorMessage("3118");
                    return;
                }
                BASD focusedRow = (BASD)this.gvVendorGroup.GetFocusedRow();
                if (focusedRow == null)
                {
                    return;
                }
                using (frmUserControl control = new frmUserControl(new ucBasd("A2", focusedRow.BAS_CODE)))
                {
                    control.ShowDialog(this);
                    if (control.DialogResult != DialogResult.OK)
                    {
                        return;
                    }
                }
                // Focus goes back to the same position after the group list is reloaded.
                int focusedRowHandle = this.gvVendorGroup.FocusedRowHandle;
                this.SetVendorGroup();
                this.gvVendorGroup.FocusedRowHandle = focusedRowHandle;
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void gvVendorGroup_mnuNew_Click(object sender, EventArgs e)
        {
            try
            {
                if (!VarObject.g_StoreInfo.m_LoginStore.Store_CODE.Equals("1000"))
                {
                    UMessageBox.ErrorMessage("3118");
                    return;
                }
                using (frmUserControl control = new frmUserControl(new ucBasd("A2")))
                {
                    control.ShowDialog(this);
                    if (control.DialogResult != DialogResult.OK)
                    {
                        return;
                    }
                }
                this.SetVendorGroup();
                // After the reload, the last group row is focused.
                this.gvVendorGroup.FocusedRowHandle = this.gvVendorGroup.RowCount - 1;
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void gvVendorGroup_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                // Reads the displayed BAS_CODE of the focused group. Empty text, as when no row is
                // focused, leaves the vendor list unchanged.
                string focusName = this.gvVendorGroup.GetRowCellDisplayText(this.gvVendorGroup.FocusedRowHandle, this.gvVendorGroup.Columns["BAS_CODE"]);
                if (string.IsNullOrEmpty(focusName))
                {
                    return;
                }
                string strWhere = string.Empty;
                string strOrder = string.Empty;
                // Filters on UserGroup of alias B, with single quotes doubled. For example, O'Neil
                // becomes 'O''Neil'. The store code comes from the logged-in employee, and the
                // order clause is empty.
                strWhere = string.Format(" AND {0}.UserGroup = '{1}'", "B", focusName.Replace("'", "''"));

                List<CommandParameter> cmdSql = new List<CommandParameter>();
                cmdSql.Add(new DLVendor().sp_Vendor_GetList(((Employee)LoginEmployee.Instance).Store_CODE, strWhere, strOrder, string.Empty));

                // GetDataSetProc runs the queued commands and writes results back into the list
                // passed by ref. The result is then picked out by the CommandText
                // "sp_PB_Vendor_GetList".
                new CDataLayerBase().GetDataSetProc(ref cmdSql);
                CommandParameter item = cmdSql.Find((CommandParameter p) => p.CommandText == "sp_PB_Vendor_GetList");
                this.m_VendorList = (List<Vendor>)new DLVendor().FillData(item);

                // m_BLVendor is given the same list instance. IsRefreshRowStop is set only around
                // DataBinding and cleared before row 0 is focused.
                m_BLVendor.m_VendorList = this.m_VendorList;
                this.gvVendor.IsRefreshRowStop = true;
                this.gridVendor.DataBinding(this.m_VendorList);
                this.gvVendor.IsRefreshRowStop = false;
                this.gvVendor.SetFocusedRow = 0;
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        /// <summary>
        /// Jumps from a vendor in the list to the same vendor in the main grids and switches to the
        /// first tab.
        /// </summary>
        private void gvVendorList_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                UGridView gridView = sender as UGridView;
                if (gridView == null)
                {
                    return;
                }
                if (gridView.FocusedRowHandle < 0)
                {
                    return;
                }
                Vendor vendor = (Vendor)gridView.GetFocusedRow();
                // Rows with an empty Vendor_CODE are ignored.
                if (vendor.Vendor_CODE.Length.Equals(0))
                {
                    return;
                }
                // Searches the group grid from row 0 for the vendor's UserGroup. If the group is
                // not found, the UserGroup filter on gvVendor is cleared instead of focusing a
                // group.
                int rowHandle = this.gvVendorGroup.FindRow(new FindRowArgs(0, (GridColumn)this.gvVendorGroup.Columns["BAS_CODE"], vendor.UserGroup, true));
                if (rowHandle < 0)
                {
                    this.gvVendor.RowFilterClear("UserGroup");
                }
                else
                {
                    this.gvVendorGroup.SetFocusedRow = rowHandle;
                }
                // If the vendor code is not found in gvVendor, the handler returns without
                // switching tabs.
                rowHandle = this.gvVendor.FindRow(new FindRowArgs(0, (GridColumn)this.gvVendor.Columns["Vendor_CODE"], vendor.Vendor_CODE, true));
                if (rowHandle < 0)
                {
                    return;
                }
                this.gvVendor.SetFocusedRow = rowHandle;
                this.TabContents.SelectedTabPageIndex = 0;
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }

        private void TabContents_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
        }
    }
}
