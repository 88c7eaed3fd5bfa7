/*
 * Event handlers for a back-office form that edits POS work displays, which are screen layouts
 * shown by tab page. A group grid filters the display grid, and focusing a display loads the
 * object returned by CopyObject into m_POSWorkDisplay and fills the name, memo and group fields.
 * The command bar creates, saves or deletes that working object through SaveData and then reloads
 * the display grid. Each tabMain page shows one layout, filled by DisplayFill and cached in
 * m_DicLayout by page name. Clicking a control in the preview selects the matching settings tab
 * and combo, and Apply writes the combo choice back into the layout and re-caches it. Paired combo
 * lists are kept in step by detaching the partner's handler while its index is set.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Data;
using System.Drawing;

using DevExpress.XtraEditors;
using DevExpress.XtraTab;

using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmWorkDisplay : UForm
    {
        // SaveButton, DeleteButton Enabled
        private void EnableDisableEdit(bool enabled)
        {
            try
            {
                // A single flag drives Apply, Save and Delete together and then cascades into
                // every control under tabLayoutSetting, so a display locked by DisableUserEdit can
                // be viewed but not changed.
                btnApply.Enabled = ucCmdBar.SaveButton.Enabled = ucCmdBar.DeleteButton.Enabled = enabled;
                EnableDisableControl(tabLayoutSetting, enabled);
            }
            catch
            {
                throw;
            }
        }

        // Enabled
        private void EnableDisableControl(Control ctrl, bool enabled)
        {
            try
            {
                // A control is enabled only when enabled is true and it is not an IControlExtend
                // whose TagInfomation2 equals that fixed tag; for example, enabled=true on a
                // control carrying the tag gives false, so marked controls stay off even when the
                // rest turn on.
                ctrl.Enabled = (enabled == true && ((ctrl as IControlExtend) != null && (ctrl as IControlExtend).TagInfomation2 == "EntontinallyDisbaled") == false);
                // Each child is set explicitly as well, so a marked child inside an enabled
                // container still ends up disabled.
                foreach (Control childControl in ctrl.Controls)
                {
                    EnableDisableControl(childControl, enabled);
                }
            }
            catch
            {
                throw;
            }
        }

        #region Override Method
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Control_Init runs only at run time, so the designer never executes it.
                if (this.DesignMode == false)
                {
                    this.Control_Init();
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
                base.OnShown(e);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Command Bar
        private void ucCmdBar_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                // New resets the preview and settings tabs, then replaces the working object and
                // rebuilds m_DicLayout through SetDictionary for the new object.
                this.ClearLayout();

                this.tabLayoutSetting.Initiate();

                this.m_POSWorkDisplay = new POSWorkDisplay();
                this.m_POSWorkDisplay.NewData(m_POSButtonType);
                this.SetDictionary();

                // Setting the page to null first forces a real change to tabSale even when tabSale
                // was already selected, so tabMain_SelectedPageChanging runs and DisplayFill
                // redraws the preview. The null step passes that handler because it returns early
                // on a null page.
                this.tabMain.SelectedTabPage = null;
                this.tabMain.SelectedTabPage = this.tabSale;
                // Setting Checked fires chkFormControl_CheckedChanged, which writes IsUseTitle
                // into the current page's cached layout only when a preview is loaded.
                this.chkFormControl.Checked = true;
                this.txtDisplayName.Text = string.Empty;
                this.txtMemo.Text = string.Empty;

                // The new display takes the group focused in gvGroup, or an empty group when no
                // BASD row is focused.
                var group = gvGroup.GetFocusedRow() as Object.BASD;
                this.m_POSWorkDisplay.UserGroup = group?.BAS_CODE ?? "";
                this.cboGroupSelect.MovebyValue(m_POSWorkDisplay.UserGroup);

                this.EnableDisableEdit(true);

                this.txtDisplayName.Focus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCmdBar_onRefreshEvent(object sender, EventArgs e)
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

        private void ucCmdBar_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // Saving needs both a working object and a loaded preview, and otherwise does
                // nothing without a message.
                if (this.m_POSWorkDisplay == null || this.m_POSMain == null)
                {
                    return;
                }

                // Any exception from SaveValidate skips the rest of the save and lands in the
                // catch, which reports it.
                this.SaveValidate();

                // HideRevertCheck is applied before SaveData. Delete reuses the same SaveData path
                // after SetHide, so both commands end by reloading the grid with the working
                // object.
                LoginSystem.Instance.HideRevertCheck(m_POSWorkDisplay, true);
                this.SaveData();


                this.gvDisplay.ReLoadData(this.m_POSWorkDisplay);

                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCmdBar_onDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                // With no display selected, or one never saved, there is nothing to delete.
                if (this.m_POSWorkDisplay == null || this.m_POSWorkDisplay.RowState == E_RowState.Insert)
                {
                    return;
                }

                LoginSystem.Instance.SetHide(this.m_POSWorkDisplay);
                this.SaveData();

                this.gvDisplay.ReLoadData(this.m_POSWorkDisplay);

                // When no rows remain visible under the current filter, the editor switches to
                // new-display mode, so it never keeps showing the entry that was just deleted.
                if (this.gvDisplay.RowCount.Equals(0))
                {
                    this.ucCmdBar_onNewEvent(null, null);
                }

                UMessageBox.DeleteOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Grid Event

        private void gvDisplay_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // State is cleared before the handle check, so a negative handle leaves the editor
                // empty with a fresh m_DicLayout.
                this.m_POSWorkDisplay = null;
                this.ClearLayout();
                this.m_DicLayout = new Dictionary<string, POSMainControlLayout>();

                UGridView grid = (UGridView)sender;
                if (e.FocusedRowHandle < 0)
                {
                    return;
                }

                POSWorkDisplay posWorkDisplay = (POSWorkDisplay)grid.GetFocusedRow();
                if (posWorkDisplay == null)
                {
                    return;
                }

                // The editor works on the object returned by CopyObject, not on the grid's row
                // object.
                this.m_POSWorkDisplay = (POSWorkDisplay)ObjectUtil.Instance.CopyObject(posWorkDisplay);

                this.txtDisplayName.Text = ConvertUtil.Instance.ToString(this.m_POSWorkDisplay.DisplayName);
                this.txtMemo.Text = ConvertUtil.Instance.ToString(this.m_POSWorkDisplay.Memo);

                this.cboGroupSelect.MovebyValue(m_POSWorkDisplay.UserGroup);

                // A display whose DisableUserEdit converts to true opens read-only, because every
                // edit control and the Save, Delete and Apply buttons are disabled.
                this.EnableDisableEdit(ConvertUtil.Instance.ToBoolean(this.m_POSWorkDisplay.DisableUserEdit) == false);

                // The layout cache is rebuilt from the loaded display before the tab switch, so
                // DisplayFill reads the new entries.
                this.SetDictionary();

                this.tabMain.SelectedTabPage = null;
                this.tabMain.SelectedTabPage = this.tabSale;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvDisplay_OnCopyNewClick(object sender, EventArgs e)
        {
            try
            {
                if (this.m_POSWorkDisplay == null)
                {
                    return;
                }

                // Unlike New, ClearLayout and SetDictionary are not called here, so m_DicLayout
                // keeps the source display's layouts and the copy starts from them.
                this.tabLayoutSetting.Initiate();
                this.m_POSWorkDisplay.DisplayCode = string.Empty;
                this.m_POSWorkDisplay.RowState = E_RowState.None;
                this.m_POSWorkDisplay.RowState = E_RowState.Insert; //DisplayCode를 지웠으므로 Insert로 해야함.
                // A copy is always editable, even when the source was locked. The name gets a
                // "Copy:" prefix only in the textbox; for example, "Lunch" becomes "Copy:Lunch".
                this.m_POSWorkDisplay.DisableUserEdit = "0";

                this.txtDisplayName.Text = "Copy:" + this.m_POSWorkDisplay.DisplayName;

                this.tabMain.SelectedTabPage = null;
                this.tabMain.SelectedTabPage = this.tabSale;

                this.EnableDisableEdit(true);

                this.txtDisplayName.Focus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Control Event
        private void grpMainPanel_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.m_POSMain == null)
                {
                    return;
                }

                // After SelectMain marks the main panel selected, Invalidate triggers
                // grpMainPanel_Paint, which draws the selection frame.
                this.m_POSMain.SelectMain();
                this.m_POSMain.IsSelected = true;

                this.grpMainPanel.Invalidate();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void grpMainPanel_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            try
            {
                // The frame is drawn only while the main panel is marked selected.
                if (this.m_POSMain == null || this.m_POSMain.IsSelected == false)
                {
                    return;
                }

                using (Pen pen = new Pen(Color.Red) { Width = 2 })
                {
                    // A 2-pixel red frame is inset by one pixel so that it stays inside the panel;
                    // on a 400x300 panel it is drawn at (1,1) with size 398x298.
                    e.Graphics.DrawRectangle(pen, 1, 1, this.grpMainPanel.Width - 2, this.grpMainPanel.Height - 2);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void POSMain_OnControlClick(object sender, EventArgs e)
        {
            try
            {
                // Only preview controls that implement IPOSMainControl take part in selection;
                // other senders are ignored.
                IPOSMainControl posMainControl = sender as IPOSMainControl;
                if (posMainControl == null)
                {
                    return;
                }

                // The clicked control is remembered so that btnApply_Click can find its layout
                // entry by control name.
                this.m_SelectedControl = sender;

                // By default the control's ToString text is used as the combo value. Button layout
                // controls use the DisplayCode of their bound display instead, so the function and
                // menu combos select by display code.
                string controlValue = sender.ToString();
                if (sender is ucPOSButtonLayout)
                {
                    POSWorkDisplay posWorkDisplay = ((ucPOSButtonLayout)sender).POSWorkDisplay;
                    if (posWorkDisplay != null)
                    {
                        controlValue = posWorkDisplay.DisplayCode;
                    }
                }
                if (sender is ucPOSMenuButtonLayout)
                {
                    POSWorkDisplay posWorkDisplay = ((ucPOSMenuButtonLayout)sender).POSWorkDisplay;
                    if (posWorkDisplay != null)
                    {
                        controlValue = posWorkDisplay.DisplayCode;
                    }
                }

                // The control type picks the settings tab, and unknown types fall back to the main
                // tab. Each settings tab's Tag holds its combo, which is then moved to
                // controlValue.
                switch (posMainControl.ControlType)
                {
                    case E_ControlType.MAIN:
                        this.tabLayoutSetting.SelectedTabPage = this.tabMainLayout;
                        break;
                    case E_ControlType.FUNCTION:
                        this.tabLayoutSetting.SelectedTabPage = this.tabFunctionLayout;
                        break;
                    case E_ControlType.MENU:
                        this.tabLayoutSetting.SelectedTabPage = this.tabMenuLayout;
                        break;
                    case E_ControlType.NUMPAD:
                        this.tabLayoutSetting.SelectedTabPage = this.tabNumPadLayout;
                        break;
                    case E_ControlType.GRID:
                        this.tabLayoutSetting.SelectedTabPage = this.tabGridLayout;
                        break;
                    case E_ControlType.TOP:
                        this.tabLayoutSetting.SelectedTabPage = this.tabTopLayout;
                        break;
                    case E_ControlType.BOTTOM:
                        this.tabLayoutSetting.SelectedTabPage = this.tabBottomLayout;
                        break;
                    case E_ControlType.BARCODE:
                        this.tabLayoutSetting.SelectedTabPage = this.tabBarcodeLayout;
                        break;
                    case E_ControlType.CUSTOMER:
                        this.tabLayoutSetting.SelectedTabPage = this.tabCustomerLayout;
                        break;
                    case E_ControlType.PAYMENT:
                        this.tabLayoutSetting.SelectedTabPage = this.tabPaymentLayout;
                        break;
                    case E_ControlType.SHIPPING:
                        this.tabLayoutSetting.SelectedTabPage = this.tabShippingLayout;
                        break;
                    case E_ControlType.MESSAGE:
                        this.tabLayoutSetting.SelectedTabPage = this.tabMessageLayout;
                        break;
                    default:
                        this.tabLayoutSetting.SelectedTabPage = this.tabMainLayout;
                        break;
                }

                ((UComboBox)this.tabLayoutSetting.SelectedTabPage.Tag).MovebyValue(controlValue);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Apply Event
        private void btnApply_Click(object sender, EventArgs e)
        {
            try
            {
                // Layout is suspended for the whole apply. The outer finally resumes it even after
                // the early returns below.
                this.SuspendLayoutt();

                if (this.m_POSWorkDisplay == null)
                {
                    return;
                }

                // On the main tab, Apply reloads the whole preview from the layout chosen in
                // cboMainLayout and refreshes the combos. The inner finally always closes the wait
                // box, and after the return the outer finally still caches the layout.
                if (this.tabLayoutSetting.SelectedTabPage == this.tabMainLayout)
                {
                    try
                    {
                        // The wait box text is looked up by key from LoginLanguage.
                        UWaitMessageBoxThread.Show(LoginLanguage.Instance.GetValue("5127"), true, false);
                        this.LoadPOSMain(ConvertUtil.Instance.ToString(this.cboMainLayout.EditValue), true);
                        this.SetCombo();
                    }
                    catch
                    {
                        throw;
                    }
                    finally
                    {
                        UWaitMessageBoxThread.Close(true);
                    }

                    return;
                }

                // The other tabs act on a control clicked in the preview, so nothing happens until
                // one has been selected.
                if (this.m_SelectedControl == null)
                {
                    return;
                }
                // The layout entry is matched by the clicked control's Name against the
                // ControlName values in MainControlList.
                POSMainControl posMainControl = this.m_POSMain.POSMainControlLayout.MainControlList.Find(p => p.ControlName.Equals(((Control)this.m_SelectedControl).Name));


                // Menu and function tabs store a display code in ControlValue and pass the
                // matching display from the cached menu or function list, or null when no display
                // has that code.
                if (this.tabLayoutSetting.SelectedTabPage == this.tabMenuLayout)
                {
                    posMainControl.ControlValue = ConvertUtil.Instance.ToString(this.cboMenuLayout.EditValue);
                    this.m_POSMain.SetFunctionMenuLayout(posMainControl, this.m_POSWorkDisplayMenu.Find(p => p.DisplayCode == posMainControl.ControlValue));
                }
                else if (this.tabLayoutSetting.SelectedTabPage == this.tabFunctionLayout)
                {
                    posMainControl.ControlValue = ConvertUtil.Instance.ToString(this.cboFunctionLayout.EditValue);
                    this.m_POSMain.SetFunctionMenuLayout(posMainControl, this.m_POSWorkDisplayFunction.Find(p => p.DisplayCode == posMainControl.ControlValue));
                }
                else
                {
                    // All other tabs store the combo's value as the control's assembly and let
                    // ReplaceControl swap the control in the preview.
                    UComboBox cbo = (UComboBox)this.tabLayoutSetting.SelectedTabPage.Tag;
                    posMainControl.ControlAssembly = ConvertUtil.Instance.ToString(cbo.EditValue);
                    this.m_POSMain.ReplaceControl(posMainControl);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
            finally
            {
                try
                {
                    // The current layout is cached under the current tabMain page name, so
                    // switching pages and saving later keep the change.
                    if (this.m_POSMain != null)
                    {
                        this.m_DicLayout[this.tabMain.SelectedTabPage.Name] = this.m_POSMain.POSMainControlLayout;
                    }

                    if (this.m_POSMain != null)
                    {
                        // SetChildControl runs after every apply attempt, including one that
                        // failed.
                        this.SetChildControl(this.m_POSMain);
                    }
                }
                catch (Exception ex)
                {
                    UMessageBox.NotifyErrorStatus(ex);
                }
                finally
                {
                    this.ResumeLayoutt(true);
                }
            }
        }
        #endregion

        #region TabControl Event
        private void tabMain_SelectedPageChanging(object sender, TabPageChangingEventArgs e)
        {
            try
            {
                // A null page is let through, which makes the null-then-tabSale step used
                // elsewhere work.
                if (e.Page == null)
                {
                    return;
                }

                // A page change without a working display is blocked by an exception with empty
                // text; the catch cancels it.
                if (this.m_POSWorkDisplay == null)
                {
                    throw new JalvaNiaException(string.Empty);
                }

                // Pages other than tabSale stay unavailable until the display has a DisplayClass.
                if (e.Page != this.tabSale && this.m_POSWorkDisplay.DisplayClass == string.Empty)
                {
                    throw new JalvaNiaException(string.Empty);
                }

                // The preview is cleared and refilled from the cache entry that has the new page's
                // name, and the panel caption takes the page text.
                this.ClearLayout();
                this.grpMainPanel.Text = e.Page.Text;

                this.DisplayFill(e.Page.Name);
            }
            catch (Exception ex)
            {
                // Cancelling keeps the previous page whenever filling the new one fails.
                e.Cancel = true;
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region CheckEdit Event
        private void chkFormControl_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.m_POSWorkDisplay == null || this.m_POSMain == null)
                {
                    return;
                }

                // The title flag is written into the cached layout of the current page, which Save
                // later reads through m_DicLayout.
                this.m_DicLayout[this.tabMain.SelectedTabPage.Name].IsUseTitle = this.chkFormControl.Checked;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Control Element Event
        private void componetnsCBOs_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Each change is mirrored into the partner combo at the same position in the
                // second list. For example, index 3 chosen in m_ComponetnsCBOs[2] sets
                // m_ComponetnsCBOs2[2] to index 3.
                if (sender == null)
                {
                    return;
                }

                UComboBox cbo = (UComboBox)sender;
                UComboBox cbo2 = this.m_ComponetnsCBOs2[this.m_ComponetnsCBOs.IndexOf(cbo)];

                // The partner's handler is detached before its index is set, so the change does
                // not echo back. The finally reattaches it, even when setting the index throws.
                cbo2.SelectedIndexChanged -= this.componetnsCBOs2_SelectedIndexChanged;
                cbo2.SelectedIndex = cbo.SelectedIndex;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
            finally
            {
                if (sender != null)
                {
                    UComboBox cbo = (UComboBox)sender;
                    UComboBox cbo2 = this.m_ComponetnsCBOs2[this.m_ComponetnsCBOs.IndexOf(cbo)];
                    cbo2.SelectedIndexChanged += this.componetnsCBOs2_SelectedIndexChanged;
                }
            }
        }

        private void componetnsCBOs2_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (sender == null)
                {
                    return;
                }

                UComboBox cbo = (UComboBox)sender;
                UComboBox cbo1 = this.m_ComponetnsCBOs[this.m_ComponetnsCBOs2.IndexOf(cbo)];

                // This is the same pairing in the other direction: the first-list combo is found
                // by this combo's position in the second list.
                cbo1.SelectedIndexChanged -= this.componetnsCBOs_SelectedIndexChanged;
                cbo1.SelectedIndex = cbo.SelectedIndex;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
            finally
            {
                if (sender != null)
                {
                    UComboBox cbo = (UComboBox)sender;
                    UComboBox cbo1 = this.m_ComponetnsCBOs[this.m_ComponetnsCBOs2.IndexOf(cbo)];
                    cbo1.SelectedIndexChanged += this.componetnsCBOs_SelectedIndexChanged;
                }
            }
        }

        private void CboMenuLayout_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // cboMenuLayout and cboMenuLayout2 mirror each other with the same
                // detach-set-reattach pattern.
                this.cboMenuLayout2.SelectedIndexChanged -= this.CboMenuLayout2_SelectedIndexChanged;
                this.cboMenuLayout2.SelectedIndex = this.cboMenuLayout.SelectedIndex;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
            finally
            {
                this.cboMenuLayout2.SelectedIndexChanged += this.CboMenuLayout2_SelectedIndexChanged;
            }

        }

        private void CboMenuLayout2_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // This handler is the reverse direction of that mirror. Its finally restores the
                // handler that was detached.
                this.cboMenuLayout.SelectedIndexChanged -= this.CboMenuLayout_SelectedIndexChanged;
                this.cboMenuLayout.SelectedIndex = this.cboMenuLayout2.SelectedIndex;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
            finally
            {
                this.cboMenuLayout.SelectedIndexChanged += this.CboMenuLayout_SelectedIndexChanged;
            }
        }

        private void BtnMenu_Click(object sender, EventArgs e)
        {
            // Another form is opened by fixed id through the MDI parent. If MdiParent is not a
            // frmMain, the cast throws and the error is reported.
            try
            {
                ((frmMain)this.MdiParent).CreateFormInstance("100306");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void BtnFunc_Click(object sender, EventArgs e)
        {
            // This is the same MDI call as BtnMenu_Click, with a different form id.
            try
            {
                ((frmMain)this.MdiParent).CreateFormInstance("100445");
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        private void gvGroup_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // The handler does nothing until the display grid has columns, because the filter
                // below needs the UserGroup column.
                if (this.gvDisplay.Columns.Count <= 0)
                {
                    return;
                }

                // The display grid's row styling is paused while the filter changes.
                this.gvDisplay.IsRefreshRowStop = true;

                // The previous group filter is cleared first, so the filters never stack.
                this.gvDisplay.Columns["UserGroup"].ClearFilter();

                string userGroup = this.gvGroup.GetFocusedRowCellDisplayText(this.colBAS_CODE);
                // The "%" group row shows every display. Any other code filters by exact match;
                // for example, group A1 gives [UserGroup] = 'A1'.
                if (userGroup != "%")
                {
                    string filterString = string.Format("[UserGroup] = '{0}'", userGroup);
                    this.gvDisplay.RowFiltering("UserGroup", filterString);
                }

                // Row styling resumes once the filter has been applied.
                this.gvDisplay.IsRefreshRowStop = false;

                // An empty filtered list switches the editor to a new display for that group.
                // Otherwise the first row is focused.
                if (this.gvDisplay.RowCount.Equals(0))
                {
                    this.ucCmdBar_onNewEvent(null, null);
                }
                else
                {
                    this.gvDisplay.SetFocusedRow = 0;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvGroup_mnuNew_Click(object sender, EventArgs e)
        {
            try
            {
                BASD row = new BASD();
                // The new group row is created under header code AH with Field1 set from
                // m_GroupTypeString and is edited in a dialog. Only an OK result refreshes the
                // group list.
                row.BASH_CODE = "AH";
                row.RowState = E_RowState.Insert;
                row.Field1 = this.m_GroupTypeString;

                using (frmUserControl form = new frmUserControl(new ucBasd("AH", row)))
                {
                    form.ShowDialog(this);
                    if (form.DialogResult != DialogResult.OK)
                    {
                        return;
                    }
                }
                this.SetGroup(0, true);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvGroup_mnuModify_Click(object sender, EventArgs e)
        {
            try
            {
                var focusedRow = this.gvGroup.GetFocusedRow() as Retail.Object.BASD;
                if (focusedRow == null)
                {
                    return;
                }

                // The "%" row stands for all groups, so it cannot be edited or deleted. The
                // exception carries text looked up by key from LoginLanguage.
                if (focusedRow.BASD_CODE == "%")
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("7719"));
                }

                using (ucBasd upMaintenance = new ucBasd("AH", focusedRow.BAS_CODE))
                using (frmUserControl form = new frmUserControl(upMaintenance))
                {
                    form.ShowDialog(this);
                    if (form.DialogResult != DialogResult.OK)
                    {
                        return;
                    }
                }

                // After a successful edit, the group list is refreshed with the same row handle
                // passed to SetGroup.
                var rowHandle = this.gvGroup.FocusedRowHandle;
                this.SetGroup(rowHandle, false);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvGroup_mnuDelete_Click(object sender, EventArgs e)
        {
            try
            {
                var focusedRow = this.gvGroup.GetFocusedRow() as Retail.Object.BASD;
                if (focusedRow == null)
                {
                    return;
                }

                if (focusedRow.BASD_CODE == "%")
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("7719"));
                }

                using (ucBasd upMaintenance = new ucBasd("AH", focusedRow.BAS_CODE))
                {
                    // When HideData returns false, the group list is left as it is.
                    if (upMaintenance.HideData() == false)
                    {
                        return;
                    }
                }

                var rowHandle = this.gvGroup.FocusedRowHandle;
                this.SetGroup(rowHandle, false);
            }
            catch (Exception ex) { UMessageBox.NotifyErrorStatus(ex); }
        }

        private void gvGroup_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                // The grid is read from the sender, and invalid or negative handles get no custom
                // style.
                var grid = sender as DevExpress.XtraGrid.Views.Base.ColumnView;
                if (!grid.IsValidRowHandle(e.RowHandle))
                {
                    return;
                }

                if (e.RowHandle < 0)
                {
                    return;
                }

                // Styling is skipped while the grid's IsRefreshRowStop flag is set.
                if (gvGroup.IsRefreshRowStop)
                {
                    return;
                }
                var rowData = grid.GetRow(e.RowHandle) as BASD;

                if (rowData == null)
                {
                    return;
                }
                // Only the "%" all-groups row is styled, in dark gray bold on light gray.
                if (rowData.BASD_CODE != "%")
                {
                    return;
                }
                e.Appearance.ForeColor = Color.DarkGray;
                // One bold font is created from the first styled row's font and reused for later
                // rows; Dispose releases it.
                if (m_GroupBoldFont == null) m_GroupBoldFont = new Font(e.Appearance.Font, FontStyle.Bold);
                e.Appearance.Font = m_GroupBoldFont;
                e.Appearance.BackColor = Color.LightGray;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvDisplay_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                var grid = sender as DevExpress.XtraGrid.Views.Base.ColumnView;
                if (!grid.IsValidRowHandle(e.RowHandle))
                {
                    return;
                }

                if (e.RowHandle < 0)
                {
                    return;
                }

                if (gvDisplay.IsRefreshRowStop)
                {
                    return;
                }
                var rowData = grid.GetRow(e.RowHandle) as POSWorkDisplay;

                if (rowData == null)
                {
                    return;
                }
                // Only locked displays, where DisableUserEdit is "1", are styled, in dark green
                // bold on light green.
                if (rowData.DisableUserEdit != "1")
                {
                    return;
                }
                e.Appearance.ForeColor = Color.DarkGreen;
                if (m_DisplayBoldFont == null) m_DisplayBoldFont = new Font(e.Appearance.Font, FontStyle.Bold);
                e.Appearance.Font = m_DisplayBoldFont;
                e.Appearance.BackColor = Color.LightGreen;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// These two fonts are created on first use by the row-style handlers and released in
        /// Dispose.
        /// </summary>
        private Font m_GroupBoldFont;
        private Font m_DisplayBoldFont;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            // The cached fonts are disposed only on an explicit dispose, after the designer
            // components and the base form.
            if (disposing)
            {
                if (m_GroupBoldFont != null) { m_GroupBoldFont.Dispose(); m_GroupBoldFont = null; }
                if (m_DisplayBoldFont != null) { m_DisplayBoldFont.Dispose(); m_DisplayBoldFont = null; }
            }
        }
    }
}
