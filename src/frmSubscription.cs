/*
 * Manages subscriptions in one screen. On the left, a list shows either subscription groups or
 * stores, chosen by cboGroupCheck ("0" or "1"), and below it a grid of subscriptions. On the
 * right, four tabs edit the focused subscription. Focusing a row in the left list filters the
 * subscription grid. Focusing a subscription loads it into m_Subscription and pushes it into every
 * tab, and the command bar's new, save, delete and refresh buttons act on that shared field.
 * Control_Init, run from OnLoad, must come first because it wires the events and creates
 * m_BLSubscription, which the other handlers use without checking for null.
 */
using System;
using System.Collections.Generic;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;
using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// Subscription view and subscription information form management screen.
    /// </summary>
    public partial class frmSubscription : UForm
    {
        #region ==========  Class Member Variables / Properties / Declaration  ==========(Do not create resource)
        #region Default Entity Object

        /// <summary>
        /// Subscription list business processing.
        /// </summary>
        private BLSubscription m_BLSubscription = null;

        /// <summary>
        /// Declare subscription Entity.
        /// </summary>
        private Subscription m_Subscription = null;
        #endregion
        #endregion

        #region ==========  Class Constructor  ==========

        /// <summary>
        /// frmSubscription Constructor
        /// </summary>
        public frmSubscription()
        {
            // The constructor only builds the designer controls. Events, the business object and
            // data are set up later in OnLoad, so the form can be constructed without touching
            // data. Exceptions are rethrown unchanged to whoever creates the form.
            try
            {
                //initialize components
                this.InitializeComponent();
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ==========  Initial Design  ==========

        /// <summary>
        /// Screen initialization
        /// </summary>
        private void Control_Init()
        {
            // Order matters here. Events are wired first, then m_BLSubscription is created, and
            // only then is RefreshData called, because RefreshData calls GetData on
            // m_BLSubscription.
            try
            {
                //initialize events
                this.Create_Events();

                this.m_BLSubscription = new BLSubscription();

                // Index 0 is tabBasicInfo, the first page added to TabPages. This overrides the
                // designer's SelectedTabPage of tabAdditionalInfo1.
                this.TabContents.SelectedTabPageIndex = 0;

                this.RefreshData();
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Event Connection
        /// </summary>
        private void Create_Events()
        {
            // Called once from Control_Init. Each call adds another subscription to every event
            // below, so calling it again would make each handler run twice.
            try
            {
                //Button Click Event
                this.ucBar1.onRefreshEvent += new System.EventHandler(ucBar1_onRefreshEvent);
                this.ucBar1.onNewEvent += new System.EventHandler(ucBar1_onNewEvent);
                this.ucBar1.onDeleteEvent += new System.EventHandler(ucBar1_onDeleteEvent);
                this.ucBar1.onSaveEvent += new System.EventHandler(ucBar1_onSaveEvent);

                // subscription list Search event
                this.gvSubscriptionGroup.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvSubscriptionGroup_OnFocusedRowChangedEvent);
                this.gvSubscriptionGroup.Click += gvSubscriptionGroup_Click;
                this.gvSubscriptionGroup.OnNewClick += gridSubscriptionGroup_mnuNew_Click;
                // The modify and delete menu items of the group view go to handlers named
                // gridSubscription_*, but those handlers act on the focused row of
                // gvSubscriptionGroup.
                this.gvSubscriptionGroup.OnModifyClick += gridSubscription_mnuModify_Click;
                this.gvSubscriptionGroup.OnDeleteClick += gridSubscription_mnuDelete_Click;
                // Switching between group mode and store mode rebuilds the left list through
                // SetSubscriptionGroup.
                this.cboGroupCheck.SelectedIndexChanged += new System.EventHandler(this.cboGroupCheck_SelectedIndexChanged);
                // Each focus change in the subscription grid reloads m_Subscription and refills
                // all four tabs.
                this.gvSubscription.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvSubscription_OnFocusedRowChangedEvent);

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        ///   subscription group of name
        /// </summary>
        /// <param name="menufacturelist"></param>
        private void SubscriptionGroupRefresh(List<CodeNameValue> menufacturelist)
        {
        }

        /// <summary>
        /// Data new settings
        /// </summary>
        private void RefreshData(string code = null)
        {
            // item manufacture refresh
            try
            {
                // Both views are flagged here. SetSubscriptionGroup, called at the end of this
                // method, sets both flags back to false after rebinding the left list.
                this.gvSubscriptionGroup.IsRefreshRowStop = true;
                this.gvSubscription.IsRefreshRowStop = true;

                Initiate(this);

                DLItem dlItem = new DLItem();
                CommandParameter parameter = dlItem.sp_ItemManufacture_Get();

                CDataLayerBase dl = new CDataLayerBase();
                dl.GetDataSetProc(ref parameter);

                List<CodeNameValue> manufactureList = (List<CodeNameValue>)dlItem.FillData(parameter);

                this.SubscriptionGroupRefresh(manufactureList);

                this.lytBase.Initiate();

                // subscription list grid
                this.m_BLSubscription.GetData();

                // The full subscription list is bound without a filter. Narrowing it to the
                // focused group or store happens in gvSubscriptionGroup_OnFocusedRowChangedEvent.
                this.gridSubscription.DataBinding(m_BLSubscription.m_SubscriptionList);

                //  subscription group of list
                this.SetSubscriptionGroup();

            }
            catch (Exception ex)
            {
                // Errors are shown to the user rather than rethrown, so Control_Init and the
                // refresh button carry on after a failed load.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Load the subscription list
        /// </summary>
        private void GetSubscriptionList(string code)
        {
            m_BLSubscription.GetData("%", code, false, "%");

            this.gridSubscription.DataBinding(m_BLSubscription.m_SubscriptionList);
        }

        /// <summary>
        /// subscription Subscription information settings
        /// </summary>
        private void SubscriptionFill()
        {
            try
            {
                // The same m_Subscription object is handed to all four tabs, so it must not be
                // null when this runs. The new handler and the focus handler both set it before
                // calling here.
                this.ucSubscriptionBase1.SetData(m_Subscription);
                this.ucSubscriptionPriceLevel1.SetData(m_Subscription);
                this.ucSubscriptionEmployees1.SetData(m_Subscription);
                this.ucSubscriptionMembers1.SetData(m_Subscription);

                // RowState is set to Original only after every tab has been filled. This also
                // applies to a subscription just created by ucBar1_onNewEvent.
                m_Subscription.RowState = E_RowState.Original;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Collect subscription data from the tabs
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                // The base, price level and employees tabs are read in that order. Each result is
                // cast with "as", which gives null when GetData returns something other than a
                // Subscription, and is assigned to m_Subscription in turn. The save handler then
                // saves whatever this leaves in m_Subscription.
                m_Subscription = this.ucSubscriptionBase1.GetData() as Subscription;
                m_Subscription = this.ucSubscriptionPriceLevel1.GetData() as Subscription;
                m_Subscription = this.ucSubscriptionEmployees1.GetData() as Subscription;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region ==========  Form Event  ==========

        /// <summary>
        /// base.OnLoad runs first. Control_Init is skipped in the designer, where DesignMode is
        /// true, so no data access happens at design time.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (!this.DesignMode)
                {
                    this.Control_Init();
                }

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Application.DoEvents processes pending window messages before base.OnShown runs and
        /// before focus moves to the group list.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            try
            {
                Application.DoEvents();

                base.OnShown(e);

                this.gvSubscriptionGroup.Focus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region ========== Button Event  ==========

        /// <summary>
        /// Screen initialization
        /// </summary>
        private void ucBar1_onNewEvent(object sender, EventArgs e)
        {
            try
            {

                // A new subscription is prefilled from the focused left row. In group mode
                // UserGroup takes the group's BAS_CODE, and stays null through "?." when no row is
                // focused. In store mode AdminStore takes the display text of the focused row's
                // Store_CODE cell.
                m_Subscription = (Subscription)this.m_BLSubscription.NewItem();

                // EditValue is compared to the string "0" because the designer sets EditValue to
                // "0" and the two combo items carry the values "0" and "1".
                if (this.cboGroupCheck.EditValue.Equals("0"))
                {
                    BASD basd = (BASD)this.gvSubscriptionGroup.GetFocusedRow();

                    m_Subscription.UserGroup = basd?.BAS_CODE;
                }
                else
                    m_Subscription.AdminStore = this.gvSubscriptionGroup.GetRowCellDisplayText(this.gvSubscriptionGroup.FocusedRowHandle, this.gvSubscriptionGroup.Columns["Store_CODE"]);

                this.SubscriptionFill();

                // After a new subscription is prepared, the Basic Information tab (index 0) is
                // shown and given focus.
                this.TabContents.SelectedTabPageIndex = 0;

                this.ucSubscriptionBase1.SetFocus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Subscription information storage
        /// </summary>
        private void ucBar1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // With no current subscription there is nothing to collect, so the save stops
                // before SaveValidate.
                if (this.m_Subscription == null) return;

                this.SaveValidate();

                /* 삭제된 항목 있으면 삭제처리 */
                LoginSystem.Instance.HideRevertCheck(this.m_Subscription, true);

                // Save order is: collect the tabs, apply HideRevertCheck, save through the
                // business layer, then ReLoadData, so the grid shows the saved object.
                this.m_BLSubscription.SaveData(this.m_Subscription);

                this.gvSubscription.ReLoadData(this.m_Subscription);

                UMessageBox.SaveOKMessage();

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Hide the current subscription and save it
        /// </summary>
        private void ucBar1_onDeleteEvent(object sender, EventArgs e)
        {
            // Delete hides the record instead of removing it. SetHide marks m_Subscription, and
            // the same SaveData path used by save writes it.
            try
            {
                // hide
                LoginSystem.Instance.SetHide(this.m_Subscription);

                // save
                this.m_BLSubscription.SaveData(this.m_Subscription);

                this.gvSubscription.ReLoadData(this.m_Subscription);

                UMessageBox.DeleteOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Re-read the information of data
        /// </summary>
        private void ucBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                this.RefreshData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Add a subscription group
        /// </summary>
        private void gridSubscriptionGroup_mnuNew_Click(object sender, EventArgs e)
        {
            try
            {
                // Adding a group is only possible in group mode ("0"), and only when the logged-in
                // employee's Store_CODE equals "1000". Otherwise message "3107" is shown.
                if (this.cboGroupCheck.EditValue.Equals("1")) return;

                if (!VarObject.g_EmployeeInfo.m_LoginEmployee.Store_CODE.Equals("1000"))
                {
                    UMessageBox.ErrorMessage("3107");
                    return;
                }

                // ucBasd gets the same "AG" code that SetSubscriptionGroup passes to GetBASDList,
                // so a group entered here belongs to the list being edited. The using block
                // disposes the dialog even on the early return.
                using (frmUserControl row = new frmUserControl(new ucBasd("AG")))
                {
                    row.ShowDialog(this);

                    if (row.DialogResult != DialogResult.OK) return;
                }

                // The list is rebuilt and the last row is focused. For example, with 5 rows the
                // focused handle becomes 4.
                this.SetSubscriptionGroup();
                this.gvSubscriptionGroup.FocusedRowHandle = this.gvSubscriptionGroup.RowCount - 1;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Removing a group hides it through ucBasd.HideData. The same mode and store-code checks
        /// apply as for adding, but with message "3108".
        /// </summary>
        private void gridSubscription_mnuDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Hiding a group applies only in group mode.
                if (this.cboGroupCheck.EditValue.Equals("1")) return;

                if (!VarObject.g_EmployeeInfo.m_LoginEmployee.Store_CODE.Equals("1000"))
                {
                    UMessageBox.ErrorMessage("3108");
                    return;
                }

                BASD basd = (BASD)this.gvSubscriptionGroup.GetFocusedRow();

                if (basd == null) return;

                using (ucBasd row = new ucBasd("AG", basd.BAS_CODE))
                {
                    if (!row.HideData()) return;
                }


                // The focused handle is kept across the rebuild and clamped to the new last row.
                // For example, if handle 4 of 5 rows was focused and one row is hidden, 4 rows
                // remain, so RowCount - 1 = 3 and handle 3 is focused. If no rows remain, the
                // handle becomes -1.
                int handler = this.gvSubscriptionGroup.FocusedRowHandle;

                this.SetSubscriptionGroup();

                if (handler > this.gvSubscriptionGroup.RowCount - 1) handler = this.gvSubscriptionGroup.RowCount - 1;

                this.gvSubscriptionGroup.FocusedRowHandle = handler;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Editing a group uses the same mode check, store-code check and message "3107" as adding.
        /// It then reopens the focused group's BAS_CODE in ucBasd.
        /// </summary>
        private void gridSubscription_mnuModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.cboGroupCheck.EditValue.Equals("1")) return;

                if (!VarObject.g_EmployeeInfo.m_LoginEmployee.Store_CODE.Equals("1000"))
                {
                    UMessageBox.ErrorMessage("3107");
                    return;
                }

                BASD basd = (BASD)this.gvSubscriptionGroup.GetFocusedRow();

                if (basd == null) return;

                using (frmUserControl row = new frmUserControl(new ucBasd("AG", basd.BAS_CODE)))
                {
                    row.ShowDialog(this);

                    if (row.DialogResult != DialogResult.OK) return;
                }

                // The focused handle is stored before the rebuild and set again afterwards, so
                // focus stays on the same position in the list.
                int handler = this.gvSubscriptionGroup.FocusedRowHandle;

                this.SetSubscriptionGroup();

                this.gvSubscriptionGroup.FocusedRowHandle = handler;

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        /// <summary>
        ///  subscription group of list
        /// </summary>
        private void SetSubscriptionGroup()
        {
            // Rebinds the left list for the current mode and sets which columns show and which
            // appear in the customization form. colStore_CODE stays hidden in both modes, but the
            // store filter still reads its cell text.
            try
            {
                this.gvSubscriptionGroup.IsRefreshRowStop = true;
                this.gvSubscription.IsRefreshRowStop = true;

                // Subscription group list
                if (this.cboGroupCheck.EditValue.Equals("0"))
                {
                    this.colName.Visible = false;
                    this.colStore_CODE.Visible = false;
                    this.colName_basd.Visible = true;

                    this.colName.OptionsColumn.ShowInCustomizationForm = false;
                    this.colStore_CODE.OptionsColumn.ShowInCustomizationForm = false;
                    this.colName_basd.OptionsColumn.ShowInCustomizationForm = true;

                    // In group mode the rows are the "AG" BASD entries. The group new, modify and
                    // delete handlers cast the focused row to BASD, which only works in this mode,
                    // and that is why each of them returns when the mode is "1".
                    this.gridSubscriptionGroup.DataBinding(VarObject.g_BasInfo.GetBASDList("AG"));

                    // The new-row menu of the left grid is enabled only in group mode.
                    this.gvSubscriptionGroup.EnableMnuNew = true;
                }
                else // Store List
                {
                    this.colName.Visible = true;
                    this.colStore_CODE.Visible = false;
                    this.colName_basd.Visible = false;

                    this.colName.OptionsColumn.ShowInCustomizationForm = true;
                    this.colStore_CODE.OptionsColumn.ShowInCustomizationForm = true;
                    this.colName_basd.OptionsColumn.ShowInCustomizationForm = false;

                    this.gridSubscriptionGroup.DataBinding(VarObject.g_StoreInfo.m_StoreList);

                    this.gvSubscriptionGroup.EnableMnuNew = false;
                }

                ucSubscriptionBase1.ResetSubscriptionGroup();

                this.gvSubscriptionGroup.IsRefreshRowStop = false;
                this.gvSubscription.IsRefreshRowStop = false;
                this.gvSubscriptionGroup.SetFocusedRow = 0;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvSubscriptionGroup_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // The handler returns until the subscription view has columns. It can fire before
                // those columns are available.
                if (this.gvSubscription.Columns.Count <= 0) return;

                this.gvSubscription.IsRefreshRowStop = true;

                // Both filters are cleared before a new one is set, so switching modes never
                // leaves the other mode's filter on the subscription grid.
                this.gvSubscription.Columns["UserGroup"].ClearFilter();
                this.gvSubscription.Columns["AdminStore"].ClearFilter();

                // In group mode, a focused group whose BAS_CODE is "G1" gives the filter
                // [UserGroup] = 'G1'. In store mode, a store code of "S1" gives [AdminStore] =
                // 'S1'.
                if (this.cboGroupCheck.EditValue.Equals("0"))
                {
                    string basCode = this.gvSubscriptionGroup.GetFocusedRowCellDisplayText(this.colBAS_CODE);

                    string filter = string.Format("[UserGroup] = '{0}'", basCode);

                    this.gvSubscription.RowFiltering("UserGroup", filter);
                }
                else
                {
                    string storeCode = this.gvSubscriptionGroup.GetFocusedRowCellDisplayText(this.colStore_CODE);

                    // An empty store code turns gvSubscription's row refresh back on and returns here.
                    if (string.IsNullOrEmpty(storeCode))
                    {
                        // With both filters already cleared, an empty store code leaves every
                        // subscription visible.
                        this.gvSubscription.IsRefreshRowStop = false;
                        return;
                    }

                    string filter = string.Format("[AdminStore] = '{0}'", storeCode);

                    this.gvSubscription.RowFiltering("AdminStore", filter);
                }


                this.gvSubscription.IsRefreshRowStop = false;
                // After filtering, refresh is turned back on and focus moves to the first visible
                // subscription row.
                this.gvSubscription.SetFocusedRow = 0;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvSubscriptionGroup_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// subscription information
        /// </summary>
        private void gvSubscription_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // When the grid has no focused row, GetFocusedRow yields null. The new handler
                // then prepares a blank subscription, so the tabs never receive null.
                this.m_Subscription = (Subscription)this.gvSubscription.GetFocusedRow();

                this.TabContents.Initiate();

                if (this.m_Subscription == null)
                {
                    this.ucBar1_onNewEvent(null, null);
                    return;
                }

                // m_Subscription is set to the result of ObjectUtil.Instance.CopyObject on the
                // focused row. The tabs and the later save work with that result.
                this.m_Subscription = (Subscription)ObjectUtil.Instance.CopyObject((Subscription)this.gvSubscription.GetFocusedRow());

                if (this.m_Subscription == null) return;

                // The row is marked Original before the tabs are filled. SubscriptionFill sets
                // Original again once all four tabs are loaded.
                this.m_Subscription.RowState = E_RowState.Original;

                this.SubscriptionFill();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


        /// <summary>
        /// Locate the double-clicked row in the group and subscription lists
        /// </summary>
        private void gvSubscriptionList_DoubleClick(object sender, EventArgs e)
        {
            try
            {

                UGridView gridView = sender as UGridView;
                if (gridView == null) return;

                if (gridView.FocusedRowHandle < 0) return;

                Employee employee = (Employee)gridView.GetFocusedRow();

                if (employee.Employee_CODE.Length.Equals(0)) return;

                // Find by Group or Store
                int findHandle;
                if (this.cboGroupCheck.EditValue.Equals("0"))
                {
                    findHandle = this.gvSubscriptionGroup.FindRow(new DevExpress.XtraGrid.Views.Base.FindRowArgs(0, this.gvSubscriptionGroup.Columns["BAS_CODE"], employee.UserGroup, true));

                    // Group에 설정되지 않으면 전체에서 찾기
                    if (findHandle < 0)
                        this.gvSubscription.RowFilterClear("UserGroup");
                    else
                        this.gvSubscriptionGroup.SetFocusedRow = findHandle;
                }
                else
                {
                    findHandle = this.gvSubscriptionGroup.FindRow(new DevExpress.XtraGrid.Views.Base.FindRowArgs(0, this.gvSubscriptionGroup.Columns["Store_CODE"], employee.Store_CODE, true));

                    // Group에 설정되지 않으면 전체에서 찾기
                    if (findHandle < 0)
                        this.gvSubscription.RowFilterClear("AdminStore");
                    else
                        this.gvSubscriptionGroup.SetFocusedRow = findHandle;
                }

                findHandle = this.gvSubscription.FindRow(new DevExpress.XtraGrid.Views.Base.FindRowArgs(0, this.gvSubscription.Columns["Employee_CODE"], employee.Employee_CODE, true));

                if (findHandle < 0) return;

                this.gvSubscription.SetFocusedRow = findHandle;

                this.TabContents.SelectedTabPageIndex = 0;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Store subscription group selection event
        /// </summary>
        private void cboGroupCheck_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Changing modes returns to the Basic Information tab and rebuilds the left list.
                this.TabContents.SelectedTabPageIndex = 0;

                this.SetSubscriptionGroup();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
