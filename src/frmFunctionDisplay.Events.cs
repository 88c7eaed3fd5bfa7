/*
 * Event handlers for a back-office form that edits POS function displays and the button layouts
 * inside them. A group grid (gvGroup) filters a display grid (gvDisplay). Focusing a display loads
 * a copy into m_POSWorkDisplay and fills the editor. On the Display tab, Apply builds or resizes
 * m_POSButtonLayout. On the other tab, Apply commits button edits. The move, resize, size, colour
 * and XML handlers all work on m_POSButtonLayout and its control, ucPOSButtonLayout. Every handler
 * catches exceptions and reports them through UMessageBox.NotifyErrorStatus. The two row-style
 * handlers cache bold fonts, which Dispose releases.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Retail.BusinessLayer;
using Retail.Util;
using System.IO;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraEditors.Controls;

namespace Retail.Main.BackOffice
{
    public partial class frmFunctionDisplay : UForm
    {
        /// <summary>
        /// Runs whenever the display grid's focus moves, and it is also what repopulates the editor
        /// after the group filter refocuses row 0.
        /// </summary>
        private void gvDisplay_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // The current display and layout are cleared before any check, so an early return
                // below leaves the editor empty rather than showing the previous row.
                m_POSWorkDisplay = null;
                ClearLayout();

                UGridView gridview = (UGridView)sender;
                // Negative handles mean no data row is focused, such as a group row or an empty
                // grid.
                if (gridview.FocusedRowHandle < 0) return;

                POSWorkDisplay display = (POSWorkDisplay)gridview.GetFocusedRow();
                if (display == null) return;

                // m_POSWorkDisplay holds what CopyObject returns, not the grid's own row object.
                m_POSWorkDisplay = (POSWorkDisplay)ObjectUtil.Instance.CopyObject(display);
                // The edit controls are enabled only when DisableUserEdit does not convert to
                // true.
                EnableDisableEdit(!ConvertUtil.Instance.ToBoolean(m_POSWorkDisplay.DisableUserEdit));
                DisplayFill();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Turns the display already loaded in m_POSWorkDisplay into a new record. It returns
        /// silently when no display is loaded.
        /// </summary>
        private void gvDisplay_OnCopyNewClick(object sender, EventArgs e)
        {
            try
            {
                if (m_POSWorkDisplay == null) return;

                // The code is cleared so the record no longer points at the one it was copied
                // from.
                m_POSWorkDisplay.DisplayCode = string.Empty;
                m_POSWorkDisplay.Memo = string.Empty;
                m_POSWorkDisplay.RowState = E_RowState.None;
                m_POSWorkDisplay.RowState = E_RowState.New;

                txtMemo.Text = string.Empty;
                tabLayoutSetting.SelectedTabPage = tabDisplay;
                // The copy is editable even when its source was locked by DisableUserEdit.
                m_POSWorkDisplay.DisableUserEdit = "0";

                // The name gets a "Copy:" prefix; for example, "Sales" becomes "Copy:Sales".
                txtDisplayName.Text = "Copy:" + m_POSWorkDisplay.DisplayName;
                EnableDisableEdit(true);
                txtDisplayName.Focus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            try
            {
                // On the Display tab, Apply reshapes the grid of cells; on any other tab it
                // commits the selected button's settings.
                if (tabLayoutSetting.SelectedTabPage == tabDisplay)
                {
                    if (m_POSButtonLayout != null)
                    {
                        // An existing layout is reshaped in place from the two spin boxes.
                        ucPOSButtonLayout.ModifyLayout((int)this.numRows.Value, (int)this.numColumns.Value);
                    }
                    else
                    {
                        // With no layout yet, one is built from m_POSButtonType and the spin
                        // values, then drawn by ApplyLayoutDesign.
                        m_POSButtonLayout = m_BLPOSWorkDisplay.NewPOSButtonLayout(m_POSButtonType,
                            (int)this.numRows.Value, (int)this.numColumns.Value);

                        ApplyLayoutDesign();
                    }
                }
                else
                {
                    ApplyButton();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Keeps the user on the Display tab until a layout with at least one button exists.
        /// </summary>
        private void tabLayoutSetting_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            try
            {
                if (m_POSButtonLayout == null || m_POSButtonLayout.POSButtonList.Count.Equals(0))
                {
                    // Switching back here means the button settings tab cannot be used before
                    // Apply has produced buttons.
                    tabLayoutSetting.SelectedTabPage = tabDisplay;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucPOSButtonLayout_OnButtonClickedEvent(object sender, EventArgs e)
        {
            try
            {
                // Clicking a button in the layout loads that button's design into the editor
                // controls.
                GetButtonDesign();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnButtonNew_MouseDown(object sender, MouseEventArgs e)
        {
            try
            {
                // Only a left press starts a drag; the drag carries the pressed button itself as
                // data, with the Copy effect.
                if (e.Button == MouseButtons.Left)
                {
                    this.btnButtonNew.DoDragDrop(sender, DragDropEffects.Copy);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnButtonDelete_Click(object sender, EventArgs e)
        {
            try
            {
                // The selected button is chosen inside ucPOSButtonLayout; this handler only
                // forwards the request.
                ucPOSButtonLayout.DeleteSelectButton();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnButtonLocation_Click(object sender, EventArgs e)
        {
            try
            {
                // One handler serves all four arrow buttons, and the sender's identity picks the
                // direction. With no selected button nothing happens.
                UPOSButton pb = ucPOSButtonLayout.SelectPOSButton;
                if (pb == null) return;

                if (sender == btnButtonLeft)
                {
                    pb.MoveButton(E_LocationSimple.Left);
                }
                else if (sender == btnButtonRight)
                {
                    pb.MoveButton(E_LocationSimple.Right);
                }
                else if (sender == btnButtonUp)
                {
                    pb.MoveButton(E_LocationSimple.Up);
                }
                else if (sender == btnButtonDown)
                {
                    pb.MoveButton(E_LocationSimple.Down);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnButtonSize_Click(object sender, EventArgs e)
        {
            try
            {
                // Same pattern as btnButtonLocation_Click, but it changes the selected button's
                // size instead of its position.
                UPOSButton pb = ucPOSButtonLayout.SelectPOSButton;
                if (pb == null) return;

                if (sender == btnButtonDownSize)
                {
                    pb.ResizeButton(E_LocationSimple.Down);
                }
                else if (sender == btnButtonRightSize)
                {
                    pb.ResizeButton(E_LocationSimple.Right);
                }
                else if (sender == btnButtonLeftSize)
                {
                    pb.ResizeButton(E_LocationSimple.Left);
                }
                else if (sender == btnButtonUpSize)
                {
                    pb.ResizeButton(E_LocationSimple.Up);
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void layoutSize_Click(object sender, EventArgs e)
        {
            try
            {
                // Grows or shrinks the whole layout area in 10-pixel steps, or resets it to a size
                // based on the grid.
                if (m_POSButtonLayout == null) return;

                int sizeMove = 10;
                if (sender == btnSizeLeft)
                {
                    m_POSButtonLayout.Width_Layout -= sizeMove;
                }
                if (sender == btnSizeRight)
                {
                    m_POSButtonLayout.Width_Layout += sizeMove;
                }
                if (sender == btnSizeUp)
                {
                    m_POSButtonLayout.Height_Layout -= sizeMove;
                }
                if (sender == btnSizeDown)
                {
                    m_POSButtonLayout.Height_Layout += sizeMove;
                }
                if (sender == btnSizeCenter)
                {
                    // The centre button resets to 80 pixels per column and 40 per row; for
                    // example, 4 columns by 3 rows gives 320 by 120.
                    m_POSButtonLayout.Width_Layout = m_POSButtonLayout.Columns * 80;
                    m_POSButtonLayout.Height_Layout = m_POSButtonLayout.Rows * 40;
                }

                // Both sides are clamped to at least 30; for example, a width of 35 clicked left
                // becomes 25, then 30.
                if (m_POSButtonLayout.Width_Layout < 30) m_POSButtonLayout.Width_Layout = 30;
                if (m_POSButtonLayout.Height_Layout < 30) m_POSButtonLayout.Height_Layout = 30;

                // The control is sized only after clamping, so it always matches the stored
                // Width_Layout and Height_Layout.
                ucPOSButtonLayout.Width = m_POSButtonLayout.Width_Layout;
                ucPOSButtonLayout.Height = m_POSButtonLayout.Height_Layout;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void cboLayoutBackColor_ColorChanged(object sender, EventArgs e)
        {
            try
            {
                if (m_POSButtonLayout == null) return;
                // Color.Empty is ignored, so clearing the picker leaves the stored colour
                // unchanged.
                if (cboLayoutBackColor.Color == Color.Empty) return;

                // The colour is stored as an ARGB integer, the same form btnOpenXML_Click turns
                // back into a Color with FromArgb.
                m_POSButtonLayout.BackColor = cboLayoutBackColor.Color.ToArgb();
                ucPOSButtonLayout.BackColor = cboLayoutBackColor.Color;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnSaveXML_Click(object sender, EventArgs e)
        {
            try
            {
                // Serializes the current m_POSButtonLayout to an XML file, proposing
                // FunctionLayout.xml as the name.
                using (SaveFileDialog dlg = new SaveFileDialog { FileName = "FunctionLayout.xml", Filter = "FunctionLayout File (*.xml) | *.xml" })
                {
                    // A cancelled dialog or an empty file name returns before anything is written
                    // and before the success message.
                    if (dlg.ShowDialog() != DialogResult.OK || dlg.FileName.Equals("")) return;

                    using (StreamWriter writer = new StreamWriter(dlg.FileName))
                    {
                        writer.Write(ObjectUtil.Instance.ConvertXmlString(typeof(POSButtonLayout), m_POSButtonLayout));
                        writer.Flush();
                        writer.Close();
                    }
                }
                // The save confirmation is shown only after the writer has been closed without an
                // exception.
                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnOpenXML_Click(object sender, EventArgs e)
        {
            try
            {
                // Loads a layout from XML, replacing m_POSButtonLayout, then brings the controls
                // in line with it.
                using (OpenFileDialog dlg = new OpenFileDialog { FileName = "*.xml", Filter = "FunctionLayout File (*.xml) | *.xml" })
                {
                    if (dlg.ShowDialog() != DialogResult.OK || dlg.FileName.Equals("")) return;

                    using (StreamReader reader = new StreamReader(dlg.FileName))
                    {
                        if (!File.Exists(dlg.FileName)) return;
                        m_POSButtonLayout = (POSButtonLayout)ObjectUtil.Instance
                            .ConvertXmlString(typeof(POSButtonLayout), reader.ReadToEnd());
                        reader.Close();
                    }
                }
                // The layout is drawn first, and the spin boxes and colour picker are then set
                // from the loaded Rows, Columns and BackColor.
                ApplyLayoutDesign();
                this.numRows.Value = (decimal)m_POSButtonLayout.Rows;
                this.numColumns.Value = (decimal)m_POSButtonLayout.Columns;

                // Setting the colour can raise cboLayoutBackColor_ColorChanged, which stores the
                // same ARGB value back into the layout.
                cboLayoutBackColor.Color = Color.FromArgb(m_POSButtonLayout.BackColor);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        // gvGroup

        private void gvGroup_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // Filtering needs the UserGroup column, so nothing happens before gvDisplay has
                // columns.
                if (gvDisplay.Columns.Count <= 0) return;

                // While IsRefreshRowStop is true, gvDisplay_RowStyle skips styling; it is cleared
                // again once the filter is applied.
                gvDisplay.IsRefreshRowStop = true;
                gvDisplay.Columns["UserGroup"].ClearFilter();
                string group = gvGroup.GetFocusedRowCellDisplayText(colBAS_CODE);
                // The "%" group shows every display. Any other code filters on UserGroup, with
                // single quotes doubled; for example, A'B becomes [UserGroup] = 'A''B'.
                if (group != "%")
                {
                    string query = string.Format("[UserGroup] = '{0}'", (group ?? string.Empty).Replace("'", "''"));
                    gvDisplay.RowFiltering("UserGroup", query);
                }
                gvDisplay.IsRefreshRowStop = false;

                // An empty group immediately starts a new display through ucCmdBar_onNewEvent;
                // otherwise the first row is focused.
                if (gvDisplay.RowCount.Equals(0))
                {
                    this.ucCmdBar_onNewEvent(null, null);
                }
                else
                {
                    gvDisplay.SetFocusedRow = 0;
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
                // A new group is a BASD entry under header code "AH". Its Field1 is set to the
                // type string for E_ControlType.Function.
                BASD basd = new BASD
                {
                    BASH_CODE = "AH",
                    RowState = E_RowState.New,
                    Field1 = m_BLPOSWorkDisplay.TypeString(E_ControlType.Function)
                };

                using (frmUserControl frm = new frmUserControl(new ucBasd("AH", basd)))
                {
                    frm.ShowDialog(this);
                    if (frm.DialogResult != DialogResult.OK) return;
                }
                // The group list is reloaded only after the dialog returns OK.
                SetGroup(0, true);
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
                BASD basd = (BASD)gvGroup.GetFocusedRow();
                if (basd == null) return;
                // The "%" all-groups row cannot be modified. The thrown exception carries
                // localized text 7719, which the catch below displays.
                if (basd.BASD_CODE == "%")
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("7719"));
                }

                using (frmUserControl frm = new frmUserControl(new ucBasd("AH", basd.BAS_CODE)))
                {
                    frm.ShowDialog(this);
                    if (frm.DialogResult != DialogResult.OK) return;
                }

                // The focused position is kept so the same row stays selected after SetGroup
                // reloads the list.
                int focusindex = gvGroup.FocusedRowHandle;
                SetGroup(focusindex, false);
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
                BASD basd = (BASD)gvGroup.GetFocusedRow();
                if (basd == null) return;
                // The "%" row is protected from deletion in the same way as from modification.
                if (basd.BASD_CODE == "%")
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("7719"));
                }

                using (ucBasd ucBasD = new ucBasd("AH", basd.BAS_CODE))
                {
                    // Deletion is done by ucBasd.HideData. When it returns false, the list is not
                    // reloaded.
                    if (!ucBasD.HideData()) return;
                }

                int focusindex = gvGroup.FocusedRowHandle;
                SetGroup(focusindex, false);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvGroup_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                ColumnView gridview = (ColumnView)sender;
                // Only valid data rows are styled, and none are styled while IsRefreshRowStop is
                // set.
                if (!gridview.IsValidRowHandle(e.RowHandle)) return;
                if (e.RowHandle < 0) return;
                if (gvGroup.IsRefreshRowStop) return;

                BASD basd = gridview.GetRow(e.RowHandle) as BASD;
                if (basd == null) return;
                // Only the "%" all-groups row gets the grey, bold look.
                if (basd.BASD_CODE != "%") return;

                e.Appearance.ForeColor = Color.DarkGray;
                // The bold font is built once from the first styled row's font and reused on every
                // later paint. Dispose releases it.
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
                ColumnView gridview = (ColumnView)sender;
                if (!gridview.IsValidRowHandle(e.RowHandle)) return;
                if (e.RowHandle < 0) return;
                if (gvDisplay.IsRefreshRowStop) return;

                POSWorkDisplay basd = gridview.GetRow(e.RowHandle) as POSWorkDisplay;
                if (basd == null) return;
                // Displays with DisableUserEdit equal to "1" are marked in green; these are the
                // rows that gvDisplay_OnFocusedRowChangedEvent opens with editing disabled.
                if (basd.DisableUserEdit != "1") return;

                e.Appearance.ForeColor = Color.DarkGreen;
                // Same lazy, single Font instance as in gvGroup_RowStyle, kept in a separate
                // field.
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
        /// These fonts are owned by this form, and Dispose releases them.
        /// </summary>
        private Font m_GroupBoldFont;
        private Font m_DisplayBoldFont;

        /// <summary>
        /// The designer components and the base form are disposed first, then the two cached fonts.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            if (disposing)
            {
                // Each font is disposed only when disposing is true, and the field is then set to
                // null so a second call skips it.
                if (m_GroupBoldFont != null) { m_GroupBoldFont.Dispose(); m_GroupBoldFont = null; }
                if (m_DisplayBoldFont != null) { m_DisplayBoldFont.Dispose(); m_DisplayBoldFont = null; }
            }
        }
    }
}
