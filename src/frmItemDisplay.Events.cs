/*
 * Handles the events of the item display editor form. A group grid filters a grid of saved display
 * records. The focused record is copied into m_POSWorkDisplay, and its DisplayClass XML is
 * deserialized into m_POSMenuButtonLayout, which the layout designer, size buttons and colour
 * pickers then edit. These two fields are the shared state: most handlers return early when the
 * one they need is null, and a focus change clears and refills them. The command bar's New, Save
 * and Delete create, persist or hide the current record, and layouts can also be exported to or
 * imported from XML files. Each event handler catches its exceptions and reports them through
 * UMessageBox.NotifyErrorStatus, so a failing step skips the rest of that handler without closing
 * the form.
 */
namespace Retail.Main.BackOffice
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Retail.Component.Base;
    using Retail.Component.Extend;
    /// <summary>
    /// ItemDisplay
    /// 
    /// </summary>
    public partial class frmItemDisplay : UForm
    {
        #region [Private Method]
        #region [EnableDisableEdit]
        /// <summary>
        /// EnableDisableEdit
        /// </summary>
        /// <param name="enabled">bool</param>
        private void EnableDisableEdit(bool enabled)
        {
            // Used by the New, Copy and row-focus handlers. It turns the whole editing surface on
            // or off at once, so a record marked as not user-editable can be viewed but not
            // changed.
            try
            {
                // The chained assignment gives the layout designer, the Delete and Save commands,
                // the XML import button and the apply button the same state in one statement.
                this.ucPOSMenuButtonLayout.Enabled = this.ucCmdBar.DeleteButton.Enabled = this.ucCmdBar.SaveButton.Enabled = this.btnOpenXML.Enabled = this.btnApply.Enabled = enabled;
                // Tab
                this.EnableDisableControl(this.tabMain, enabled);
                // The recursive call above also disabled tabMain itself. Re-enabling only the tab
                // control keeps its pages switchable, while the child controls keep the state the
                // recursion gave them.
                this.tabMain.Enabled = true;
                // Table
                this.EnableDisableControl(this.uGroupBox7, enabled);
            }
            catch
            {
                // Rethrows the original exception unchanged, so the calling event handler's catch
                // reports it.
                throw;
            }
        }
        /// <summary>
        /// EnableDisableControl
        /// </summary>
        /// <param name="ctrl"></param>
        /// <param name="enabled"></param>
        private void EnableDisableControl(Control ctrl, bool enabled)
        {
            // Walks the control tree depth-first, setting each parent before its children, so
            // every nested control ends with the same Enabled value.
            try
            {
                ctrl.Enabled = enabled;
                // A control with no children ends the recursion here. Very deep nesting costs one
                // stack frame per level.
                foreach (Control c in ctrl.Controls)
                {
                    EnableDisableControl(c, enabled);
                }
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Cached bold fonts, one per grid, reused across RowStyle calls so that painting rows does
        /// not build a new Font each time. The form owns them and releases them in Dispose.
        /// </summary>
        private System.Drawing.Font m_GroupBoldFont;
        private System.Drawing.Font m_DisplayBoldFont;
        /// <summary>
        /// GetBoldFont
        /// </summary>
        private static System.Drawing.Font GetBoldFont(ref System.Drawing.Font cache, System.Drawing.Font baseFont)
        {
            // The cache is rebuilt only when it is empty or the grid's base font has a different
            // name or size. Otherwise the same instance is returned on every paint. Because the
            // parameter is passed by ref, the caller's field receives the new font.
            if (cache == null || cache.Name != baseFont.Name || cache.Size != baseFont.Size)
            {
                cache = new System.Drawing.Font(baseFont, System.Drawing.FontStyle.Bold);
            }
            return cache;
        }

        #region [Event]
        #region [OnLoad]
        /// <summary>
        /// OnLoad
        /// </summary>
        /// <param name="e">EventArgs</param>
        protected override void OnLoad(EventArgs e)
        {
            // Errors during loading are shown to the user instead of escaping OnLoad.
            try
            {
                base.OnLoad(e);
                // Control_Init runs only at run time. In the designer, DesignMode is true and the
                // initialisation is skipped.
                if (!this.DesignMode) this.Control_Init();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region [OnShown]
        /// <summary>
        /// OnShown
        /// </summary>
        /// <param name="e">EventArgs</param>
        protected override void OnShown(EventArgs e)
        {
            // Only forwards to the base class. The try/catch gives it the same error reporting as
            // the other handlers.
            try
            {
                base.OnShown(e);
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region [ucCmdBar]
        /// <summary>
        /// ucCmdBar_onNewEvent
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void ucCmdBar_onNewEvent(object sender, EventArgs e)
        {
            // Starts a fresh record. Besides the New command, it is also called with null
            // arguments after deleting the last row and when a group filter leaves no rows, so it
            // must not use sender or e.
            try
            {
                this.ClearLayout();
                // Replaces the working record, so any unsaved edits to the previous one are
                // dropped.
                this.m_POSWorkDisplay = new Retail.Object.POSWorkDisplay();
                this.m_POSWorkDisplay.NewData(this.m_POSButtonType);
                this.tabMain.SelectedTabPage = this.tabDisplay;

                this.txtDisplayName.Text = "";
                this.txtMemo.Text = "";
                
                // The new record joins the group focused in the group grid. When no group row is
                // focused, group is null and UserGroup becomes an empty string, so the combo is
                // moved to "".
                Retail.Object.BASD group = (Retail.Object.BASD)this.gvGroup.GetFocusedRow();
                this.m_POSWorkDisplay.UserGroup = group?.BAS_CODE ?? "";
                this.cboGroupSelect.MovebyValue(this.m_POSWorkDisplay.UserGroup);

                // New records are always editable, unlike loaded ones, which follow
                // DisableUserEdit.
                this.EnableDisableEdit(true);
                this.txtDisplayName.Focus();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// ucCmdBar_onRefreshEvent
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void ucCmdBar_onRefreshEvent(object sender, EventArgs e)
        {
            // Reloads the grid data. Any failure is reported rather than thrown.
            try
            {
                this.RefreshData();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// ucCmdBar_onSaveEvent
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void ucCmdBar_onSaveEvent(object sender, EventArgs e)
        {
            // With no working record there is nothing to save. This happens, for example, after a
            // focus change to an invalid row, which sets m_POSWorkDisplay to null.
            try
            {
                if (this.m_POSWorkDisplay == null) return;
                // If SaveValidate throws, the catch below reports the error and SaveData never
                // runs, so nothing is written.
                this.SaveValidate();
                Retail.Object.LoginSystem.Instance.HideRevertCheck(this.m_POSWorkDisplay, true);
                this.SaveData();
                //Row reload
                this.gvDisplay.ReLoadData(this.m_POSWorkDisplay);
                Retail.Object.UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// ucCmdBar_onDeleteEvent
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void ucCmdBar_onDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                // A record still in the New state was never saved, so there is nothing to delete
                // and the handler returns quietly.
                if (this.m_POSWorkDisplay == null || this.m_POSWorkDisplay.RowState == Retail.Object.E_RowState.New) return;
                // Deletion goes through SetHide followed by the normal SaveData path; it is not a
                // separate delete call.
                Retail.Object.LoginSystem.Instance.SetHide(this.m_POSWorkDisplay);
                this.SaveData(); //Delete
                //Row reload
                this.gvDisplay.ReLoadData(this.m_POSWorkDisplay);

                // When the deletion leaves the grid empty, a blank record is started so the editor
                // is not left pointing at the removed row.
                if (this.gvDisplay.RowCount.Equals(0))
                {
                    this.ucCmdBar_onNewEvent(null, null);
                }

                Retail.Object.UMessageBox.DeleteOKMessage();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }        
        #endregion
        #region [gvDisplay]
        /// <summary>
        /// gvDisplay_OnFocusedRowChangedEvent
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">FocusedRowChangedEventArgs</param>
        private void gvDisplay_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Runs whenever the display grid's focus moves. It loads the focused record into the
            // editor fields and the layout designer.
            try
            {
                // The state is cleared first. Every early return below therefore leaves no working
                // record and an empty layout, so Save and Apply do nothing.
                this.m_POSWorkDisplay = null;
                this.ClearLayout();

                Retail.Component.Base.UGridView grid = (Retail.Component.Base.UGridView)sender;
                // Negative handles, such as group rows or no row at all, are not data rows and
                // load nothing.
                if (grid.FocusedRowHandle < 0) { return; }
                Retail.Object.POSWorkDisplay posWorkDisplay = (Retail.Object.POSWorkDisplay)grid.GetFocusedRow();
                if (posWorkDisplay == null) { return; }
                // The editor works on the object returned by CopyObject, not on the row object the
                // grid holds.
                this.m_POSWorkDisplay = (Retail.Object.POSWorkDisplay)Retail.Util.ObjectUtil.Instance.CopyObject(posWorkDisplay);
                if (this.m_POSWorkDisplay == null) { return; }

                this.txtDisplayName.Text = this.m_POSWorkDisplay.DisplayName;
                // IsScrollableMenu is converted with ToBoolean, so the checkbox reflects whatever
                // string form the record stores.
                this.chkScroll.Checked = Retail.Util.ConvertUtil.Instance.ToBoolean(this.m_POSWorkDisplay.IsScrollableMenu);
                this.txtMemo.Text = this.m_POSWorkDisplay.Memo;

                this.cboGroupSelect.MovebyValue(this.m_POSWorkDisplay.UserGroup);

                // The layout is stored as XML text in DisplayClass. If it cannot be turned into a
                // POSMenuButtonLayout, the name, memo and group are already shown but the layout
                // fields and edit state are not updated.
                this.m_POSMenuButtonLayout = (Retail.Object.POSMenuButtonLayout)Retail.Util.ObjectUtil.Instance.ConvertXmlString(typeof(Retail.Object.POSMenuButtonLayout), this.m_POSWorkDisplay.DisplayClass);
                if (this.m_POSMenuButtonLayout == null) { return; }

                this.numGroupRows.Value = this.m_POSMenuButtonLayout.GroupRows;
                this.numGroupColumns.Value = this.m_POSMenuButtonLayout.GroupColumns;
                this.numMenuRows.Value = this.m_POSMenuButtonLayout.MenuRows;
                this.numMenuColumns.Value = this.m_POSMenuButtonLayout.MenuColumns;
                // Colours are stored as ARGB integers and converted back to Color for the pickers.
                // UserControlBackColor_ColorChanged does the reverse conversion.
                this.cboGroupBackColor.Color = System.Drawing.Color.FromArgb(this.m_POSMenuButtonLayout.GroupBackColor);
                this.cboMenuBackColor.Color = System.Drawing.Color.FromArgb(this.m_POSMenuButtonLayout.MenuBackColor);
                // Index 0 points the size buttons at the overall layout height, not the menu-group
                // height.
                this.cboSize.SelectedIndex = 0;

                // A record whose DisableUserEdit converts to true is opened read-only.
                this.EnableDisableEdit(!Retail.Util.ConvertUtil.Instance.ToBoolean(this.m_POSWorkDisplay.DisableUserEdit));
                // ApplyLayoutDesign runs after every layout value above is set, so the designer is
                // built from the loaded record.
                this.ApplyLayoutDesign();
                this.tabMain.SelectedTabPage = this.tabDisplay;
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// gvDisplay_OnCopyNewClick
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void gvDisplay_OnCopyNewClick(object sender, EventArgs e)
        {
            // Turns the current record into a new unsaved one that keeps its layout and group. The
            // next Save therefore creates a record instead of updating the original.
            try
            {
                // With no record loaded there is nothing to copy.
                if (this.m_POSWorkDisplay == null) { return; }

                // The name, code and memo are cleared so the copy does not carry the source
                // record's identifying values.
                this.m_POSWorkDisplay.DisplayName = string.Empty;
                this.m_POSWorkDisplay.DisplayCode = string.Empty;
                this.m_POSWorkDisplay.Memo = string.Empty; 
                this.m_POSWorkDisplay.RowState = Retail.Object.E_RowState.Modify;
                // RowState ends as New. This is why Delete treats the copy as unsaved and ignores
                // it.
                this.m_POSWorkDisplay.RowState = Retail.Object.E_RowState.New;
                this.txtMemo.Text = string.Empty;

                this.tabMain.SelectedTabPage = this.tabDisplay;

                // The copy is always editable, even when the source record had DisableUserEdit set
                // to "1".
                this.m_POSWorkDisplay.DisableUserEdit = "0";

                this.txtDisplayName.Text = "Copy:" + this.m_POSWorkDisplay.DisplayName;
                this.EnableDisableEdit(true);
                this.txtDisplayName.Focus();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        
        #endregion
        #region [Size]
        /// <summary>
        /// btnSizeDown_MouseDown
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">MouseEventArgs</param>
        private void btnSizeDown_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            try
            {
                // The size buttons act on the layout model only, so nothing happens until a layout
                // is loaded.
                if (this.m_POSMenuButtonLayout == null) { return; }

                // cboSize picks the target: index 0 grows the layout height in steps of 10, and
                // index 1 grows the menu-group height in steps of 1. Any other index changes
                // nothing, but the layout is still resized.
                switch (this.cboSize.SelectedIndex)
                {
                    case 0:
                        // The layout height may not exceed the height of uLayoutTable5. With a
                        // table 500 high and a layout of 495, the check 505 > 500 blocks the step.
                        if (this.m_POSMenuButtonLayout.Height_Layout + 10 > this.uLayoutTable5.Height) { return; }
                        this.m_POSMenuButtonLayout.Height_Layout += 10;
                        break;
                    case 1:
                        // The check runs before the increment, so the largest reachable value is
                        // 101: at 100 the step still runs, and at 101 it stops.
                        if (this.m_POSMenuButtonLayout.Height_MenuGroup > 100) { return; }
                        this.m_POSMenuButtonLayout.Height_MenuGroup += 1;
                        break;
                }
                // SetLayoutResize pushes the changed dimensions to the designer after each step.
                this.SetLayoutResize();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// btnSizeUp_MouseDown
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">MouseEventArgs</param>
        private void btnSizeUp_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            try
            {
                if (this.m_POSMenuButtonLayout == null) { return; }

                switch (this.cboSize.SelectedIndex)
                {
                    case 0:
                        // This step shrinks the layout height by 10, but only while it is at least
                        // 300. From 300 it drops to 290, after which further presses do nothing.
                        if (this.m_POSMenuButtonLayout.Height_Layout < 300) { return; }
                        this.m_POSMenuButtonLayout.Height_Layout -= 10;
                        break;
                    case 1:
                        // The menu-group height goes down by 1 and stops at 0, so it never becomes
                        // negative.
                        if (this.m_POSMenuButtonLayout.Height_MenuGroup == 0) { return; }
                        this.m_POSMenuButtonLayout.Height_MenuGroup -= 1;
                        break;
                }
                this.SetLayoutResize();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// btnSizeRight_MouseDown
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">MouseEventArgs</param>
        private void btnSizeRight_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            try
            {
                if (this.m_POSMenuButtonLayout == null) { return; }
                // The width grows by 10 only while the result still fits uLayoutTable5. With a
                // table 800 wide, 790 can step to 800, but 795 cannot.
                if (this.m_POSMenuButtonLayout.Width_Layout + 10 > this.uLayoutTable5.Width) { return; }

                this.m_POSMenuButtonLayout.Width_Layout += 10;
                this.SetLayoutResize();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// btnSizeLeft_MouseDown
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">MouseEventArgs</param>
        private void btnSizeLeft_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            try
            {
                if (this.m_POSMenuButtonLayout == null) { return; }
                // The width shrinks by 10 only while it is at least 200, so 200 becomes 190 and
                // then stops.
                if (this.m_POSMenuButtonLayout.Width_Layout < 200) { return; }

                this.m_POSMenuButtonLayout.Width_Layout -= 10;
                this.SetLayoutResize();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// btnSizeCenter_MouseDown
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">MouseEventArgs</param>
        private void btnSizeCenter_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            try
            {
                if (this.m_POSMenuButtonLayout == null) { return; }

                // The layout is set to exactly the table's current size, which overrides any
                // earlier steps.
                this.m_POSMenuButtonLayout.Width_Layout = this.uLayoutTable5.Width;
                this.m_POSMenuButtonLayout.Height_Layout = this.uLayoutTable5.Height;
                this.SetLayoutResize();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #region [Apply]
        private void btnLApply_Click(object sender, EventArgs e)
        {
            // Applies the edits on the currently selected tab. Page 0 applies the whole layout,
            // page 1 the group-button properties and page 2 the menu-button properties. Any other
            // page does nothing.
            try
            {
                // Without a working record there is nothing to apply the edits to.
                if (this.m_POSWorkDisplay == null) { return; }

                switch (this.tabMain.SelectedTabPageIndex)
                {
                    case 0:
                        this.ApplyLayout();
                        break;
                    case 1:
                        this.ApplyMenuGroup();
                        break;
                    case 2:
                        this.ApplyMenu();
                        break;
                }
                
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #region [Location Size]
        /// <summary>
        /// btnButtonNew_MouseDown
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">MouseEventArgs</param>
        private void btnButtonNew_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            try
            {
                // Only a left-button press starts dragging a new button. The data object carries
                // the sender control, and Copy is the only effect offered.
                if (e.Button == MouseButtons.Left)
                {
                    this.btnButtonNew.DoDragDrop(sender, DragDropEffects.Copy);
                }
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// btnButtonDelete_Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void btnButtonDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // Deleting acts on the button selected in the designer. When no button is
                // selected, it does nothing.
                if (this.ucPOSMenuButtonLayout.SelectPOSButton != null) { this.ucPOSMenuButtonLayout.DeleteButton(); }
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// btnButtonLocation_Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void btnButtonLocation_Click(object sender, EventArgs e)
        {
            try
            {
                // One handler serves the four move buttons. It tells them apart by comparing
                // sender with each field, and any other sender does nothing.
                Retail.Component.Base.UPOSButton uPOSButton = this.ucPOSMenuButtonLayout.SelectPOSButton;
                if (uPOSButton == null) { return; }

                if (sender == this.btnButtonLeft) { uPOSButton.MoveButton(Retail.Object.E_LocationSimple.Left); }
                else if (sender == this.btnButtonRight) { uPOSButton.MoveButton(Retail.Object.E_LocationSimple.Right); }
                else if (sender == this.btnButtonUp) { uPOSButton.MoveButton(Retail.Object.E_LocationSimple.Up); }
                else if (sender == this.btnButtonDown) { uPOSButton.MoveButton(Retail.Object.E_LocationSimple.Down); }
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// btnButtonSize_Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void btnButtonSize_Click(object sender, EventArgs e)
        {
            try
            {
                // The same dispatch as btnButtonLocation_Click, but ResizeButton changes the
                // selected button's size in the given direction instead of moving it.
                Retail.Component.Base.UPOSButton uPOSButton = this.ucPOSMenuButtonLayout.SelectPOSButton;
                if (uPOSButton == null) { return; }

                if (sender == this.btnButtonDownSize) { uPOSButton.ResizeButton(Retail.Object.E_LocationSimple.Down); }
                else if (sender == this.btnButtonRightSize) { uPOSButton.ResizeButton(Retail.Object.E_LocationSimple.Right); }
                else if (sender == this.btnButtonLeftSize) { uPOSButton.ResizeButton(Retail.Object.E_LocationSimple.Left); }
                else if (sender == this.btnButtonUpSize) { uPOSButton.ResizeButton(Retail.Object.E_LocationSimple.Up); }
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }        
        #endregion
        #region [UserControlBackColor_ColorChanged]
        /// <summary>
        /// One handler serves both colour pickers. Each change is written twice: as an ARGB integer
        /// into the layout model, which is what gets serialized, and as a Color into the live
        /// designer control.
        /// </summary>
        private void UserControlBackColor_ColorChanged(object sender, EventArgs e)
        {
            try
            {
                // Colour changes made while no layout is loaded are not recorded anywhere.
                if (this.m_POSMenuButtonLayout == null) { return; }
                if (sender == this.cboGroupBackColor)
                {
                    this.m_POSMenuButtonLayout.GroupBackColor = this.cboGroupBackColor.Color.ToArgb();
                    this.ucPOSMenuButtonLayout.GroupBackColor = this.cboGroupBackColor.Color;
                }
                if (sender == this.cboMenuBackColor)
                {
                    this.m_POSMenuButtonLayout.MenuBackColor = this.cboMenuBackColor.Color.ToArgb();
                    this.ucPOSMenuButtonLayout.MenuBackColor = this.cboMenuBackColor.Color;
                }
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #region [OnButtonClicked]
        /// <summary>
        /// ucPOSMenuButtonLayout_OnMenuButtonClickedEvent
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void ucPOSMenuButtonLayout_OnMenuButtonClickedEvent(object sender, EventArgs e)
        {
            try
            {
                // The sender must be a UPOSButton. Any other type throws in the cast and is
                // reported by the catch, and a null sender returns quietly.
                Retail.Component.Base.UPOSButton s = (Retail.Component.Base.UPOSButton)sender;
                if (s == null) { return; }
                // Loads the clicked button's properties into the menu-button editor and switches
                // to the menu tab, which is the tab btnLApply_Click maps to ApplyMenu.
                this.ucMenuButtonProperty.SetLayout(s.POSButton);
                this.tabMain.SelectedTabPage = this.tabMenu;
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// ucPOSMenuButtonLayout_OnGroupButtonClickedEvent
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void ucPOSMenuButtonLayout_OnGroupButtonClickedEvent(object sender, EventArgs e)
        {
            try
            {
                Retail.Component.Base.UPOSButton s = (Retail.Component.Base.UPOSButton)sender;
                if (s == null) { return; }
                // The group counterpart of the menu click: it fills the group-button editor and
                // shows the menu-group tab, which btnLApply_Click maps to ApplyMenuGroup.
                this.ucGroupButtonProperty.SetLayout(s.POSButton);
                this.tabMain.SelectedTabPage = this.tabMenuGroup;
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #region [Save Open Xml]
        /// <summary>
        /// btnSaveXML_Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void btnSaveXML_Click(object sender, EventArgs e)
        {
            try
            {
                // Exports the current layout model, not the saved record, as XML. The using blocks
                // dispose the dialog and the writer even if writing fails.
                using (System.Windows.Forms.SaveFileDialog dlg = new System.Windows.Forms.SaveFileDialog() { FileName = "ItemLayout.xml", Filter = "ItemLayout File (*.xml) | *.xml" })
                {
                    // Cancelling the dialog, or confirming with an empty name, returns before
                    // anything is written and before the success message.
                    if (dlg.ShowDialog() != DialogResult.OK || dlg.FileName.Equals("")) { return; }
                    using (System.IO.StreamWriter sw = new System.IO.StreamWriter(dlg.FileName))
                    {
                        // Serialization uses the same ConvertXmlString helper and the same type
                        // that gvDisplay_OnFocusedRowChangedEvent uses to read DisplayClass, so
                        // the file holds the same format as a stored layout.
                        sw.Write(Retail.Util.ObjectUtil.Instance.ConvertXmlString(typeof(Retail.Object.POSMenuButtonLayout), this.m_POSMenuButtonLayout));
                        sw.Flush(); sw.Close();
                    }
                }
                Retail.Object.UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// btnOpenXML_Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void btnOpenXML_Click(object sender, EventArgs e)
        {
            try
            {
                // Imports a layout file into the editor. The current record's fields other than
                // the layout are kept.
                using (System.Windows.Forms.OpenFileDialog dlg = new System.Windows.Forms.OpenFileDialog() { FileName = "*.xml", Filter = "ItemLayout File (*.xml) | *.xml" })
                {
                    if (dlg.ShowDialog() != DialogResult.OK || dlg.FileName.Equals("")) { return; }
                    using (System.IO.StreamReader sr = new System.IO.StreamReader(dlg.FileName))
                    {
                        if (System.IO.File.Exists(dlg.FileName) == false) { return; }
                        Retail.Object.POSMenuButtonLayout layout = (Retail.Object.POSMenuButtonLayout)Retail.Util.ObjectUtil.Instance.ConvertXmlString(typeof(Retail.Object.POSMenuButtonLayout), sr.ReadToEnd());
                        sr.Close();
                        // A file that does not deserialize to a POSMenuButtonLayout leaves the
                        // current layout untouched, and the controls below are not refreshed.
                        if (layout == null) { return; }
                        this.m_POSMenuButtonLayout = layout;
                    }
                }
                // This mirrors the tail of gvDisplay_OnFocusedRowChangedEvent, so the numeric
                // fields, colour pickers, size target and designer all reflect the imported
                // layout.
                this.numGroupRows.Value = this.m_POSMenuButtonLayout.GroupRows;
                this.numGroupColumns.Value = this.m_POSMenuButtonLayout.GroupColumns;
                this.numMenuRows.Value = this.m_POSMenuButtonLayout.MenuRows;
                this.numMenuColumns.Value = this.m_POSMenuButtonLayout.MenuColumns;
                this.cboGroupBackColor.Color = System.Drawing.Color.FromArgb(this.m_POSMenuButtonLayout.GroupBackColor);
                this.cboMenuBackColor.Color = System.Drawing.Color.FromArgb(this.m_POSMenuButtonLayout.MenuBackColor);
                this.cboSize.SelectedIndex = 0;
                this.ApplyLayoutDesign();
                this.tabMain.SelectedTabPage = this.tabDisplay;
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// gvGroup_OnFocusedRowChangedEvent
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">FocusedRowChangedEventArgs</param>
        private void gvGroup_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // Until the display grid has columns, there is nothing to filter on.
                if (this.gvDisplay.Columns.Count <= 0) { return; }

                // IsRefreshRowStop is raised while the filter changes and lowered again before
                // RowCount is read.
                this.gvDisplay.IsRefreshRowStop = true;

                this.gvDisplay.Columns["UserGroup"].ClearFilter();
                // The group code "%" stands for all groups. For any other code, such as A1, the
                // filter text becomes [UserGroup] = 'A1'.
                string group = this.gvGroup.GetFocusedRowCellDisplayText(this.colBAS_CODE);
                if (group != "%")
                {
                    string filterDisplay = string.Format("[UserGroup] = '{0}'", group);
                    this.gvDisplay.RowFiltering("UserGroup", filterDisplay);
                }
                this.gvDisplay.IsRefreshRowStop = false;
                // When the filter leaves no rows, a blank record is started. Otherwise the first
                // visible row is focused, which loads it through
                // gvDisplay_OnFocusedRowChangedEvent.
                if (this.gvDisplay.RowCount.Equals(0))
                {
                    ucCmdBar_onNewEvent(null, null );
                }
                else
                    this.gvDisplay.SetFocusedRow = 0;
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// gvGroup_mnuNew_Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void gvGroup_mnuNew_Click(object sender, EventArgs e)
        {
            try
            {
                // Builds an empty group entry under header code "AH", tagged in Field1 with the
                // group control type. It is then handed to the ucBasd editor shown in a modal
                // dialog.
                Retail.Object.BASD basd = new Retail.Object.BASD();
                basd.BASH_CODE = "AH";
                basd.RowState = Retail.Object.E_RowState.New;
                basd.Field1 = this.m_BLPOSWorkDisplay.TypeString(Retail.Object.E_ControlType.Group);

                using (Retail.Component.Extend.frmUserControl frm = new Retail.Component.Extend.frmUserControl(new Retail.Component.Extend.ucBasd("AH", basd)))
                {
                    frm.ShowDialog(this);
                    // Anything other than OK, for example a cancel, leaves the group list
                    // unchanged.
                    if (frm.DialogResult != DialogResult.OK) { return; }
                }
                // SetGroup is called with row 0 and true after an add, while modify and delete
                // pass the focused row handle and false.
                this.SetGroup(0, true);
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// gvGroup_mnuModify_Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void gvGroup_mnuModify_Click(object sender, EventArgs e)
        {
            try
            {
                Retail.Object.BASD selectRow = (Retail.Object.BASD)this.gvGroup.GetFocusedRow();
                if (selectRow == null) { return; }
                // The entry whose BASD_CODE is "%" cannot be edited. The exception carries a
                // localized message looked up by key, and the catch below shows it.
                if (selectRow.BASD_CODE == "%")
                {
                    throw new Retail.Object.JalvaNiaException(Retail.Object.LoginLanguage.Instance.GetValue("7719"));
                }

                // The editor is opened by the row's BAS_CODE, not by the row object itself.
                using (Retail.Component.Extend.frmUserControl frm = new Retail.Component.Extend.frmUserControl(new Retail.Component.Extend.ucBasd("AH", selectRow.BAS_CODE)))
                {
                    frm.ShowDialog(this);
                    if (frm.DialogResult != DialogResult.OK) { return; }
                }
 
                // The focused row handle is read after the dialog closes, so the list is reloaded
                // around the entry that was edited.
                int row = this.gvGroup.FocusedRowHandle;
                this.SetGroup(row, false);
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// gvGroup_mnuDelete_Click
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">EventArgs</param>
        private void gvGroup_mnuDelete_Click(object sender, EventArgs e)
        {
            try
            {
                Retail.Object.BASD selectRow = (Retail.Object.BASD)this.gvGroup.GetFocusedRow();
                if (selectRow == null) { return; }
                // The "%" entry is protected from deletion in the same way it is protected from
                // editing.
                if (selectRow.BASD_CODE == "%")
                {
                    throw new Retail.Object.JalvaNiaException(Retail.Object.LoginLanguage.Instance.GetValue("7719"));
                }

                using (Retail.Component.Extend.ucBasd ucBasd = new Retail.Component.Extend.ucBasd("AH", selectRow.BAS_CODE))
                {
                    // Deletion is done by ucBasd.HideData. When it returns false, the group list
                    // is not reloaded.
                    if (ucBasd.HideData() == false) { return; }
                }

                int row = this.gvGroup.FocusedRowHandle;
                this.SetGroup(row, false);

            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// gvGroup_RowStyle
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">RowCellStyleEventArgs</param>
        private void gvGroup_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Highlights the "%" group entry in dark grey bold on light grey, so it stands out
            // from real groups.
            try
            {
                DevExpress.XtraGrid.Views.Base.ColumnView view = (DevExpress.XtraGrid.Views.Base.ColumnView)sender;

                // Invalid and negative handles, such as group or filter rows, are left with their
                // default look.
                if (!view.IsValidRowHandle(e.RowHandle)) { return; }
                if (e.RowHandle < 0) { return; }
                // Styling is skipped while the group grid's IsRefreshRowStop flag is set.
                if (this.gvGroup.IsRefreshRowStop) { return; }
                Retail.Object.BASD tparameter = view.GetRow(e.RowHandle) as Retail.Object.BASD;
                if (tparameter == null) { return; }
                if (tparameter.BASD_CODE != "%") { return; }
                e.Appearance.ForeColor = System.Drawing.Color.DarkGray;
                // Reuses the cached bold font instead of allocating one for each painted row.
                e.Appearance.Font = GetBoldFont(ref this.m_GroupBoldFont, e.Appearance.Font);
                e.Appearance.BackColor = System.Drawing.Color.LightGray;
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// gvDisplay_RowStyle
        /// </summary>
        /// <param name="sender">object</param>
        /// <param name="e">RowCellStyleEventArgs</param>
        private void gvDisplay_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Highlights records whose DisableUserEdit is exactly "1", which are the ones opened
            // read-only, in dark green bold on light green.
            try
            {
                DevExpress.XtraGrid.Views.Base.ColumnView view = (DevExpress.XtraGrid.Views.Base.ColumnView)sender;

                if (!view.IsValidRowHandle(e.RowHandle)) { return; }
                if (e.RowHandle < 0) { return; }
                if (this.gvGroup.IsRefreshRowStop) { return; }
                Retail.Object.POSWorkDisplay tparameter = view.GetRow(e.RowHandle) as Retail.Object.POSWorkDisplay;
                if (tparameter == null) { return; }
                if (tparameter.DisableUserEdit != "1") { return; }
                e.Appearance.ForeColor = System.Drawing.Color.DarkGreen;
                // This uses its own cache, separate from the group grid's, so each grid can keep a
                // bold font that matches its own base font.
                e.Appearance.Font = GetBoldFont(ref this.m_DisplayBoldFont, e.Appearance.Font);
                e.Appearance.BackColor = System.Drawing.Color.LightGreen;
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion 
        #endregion

        #region [Dispose]
        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing">bool</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components and is disposed only on an explicit
            // Dispose call, not during finalization.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            if (disposing)
            {
                // The cached bold fonts belong to this form, so they are released together with
                // it.
                if (this.m_GroupBoldFont != null) this.m_GroupBoldFont.Dispose();
                if (this.m_DisplayBoldFont != null) this.m_DisplayBoldFont.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
