/*
 * Edits style codes and their category brackets: a list grid on the left and, on the right, a name
 * and memo editor above a grid of bracket rows for the selected style. OnLoad wires the command
 * bar and grid events once, then RefreshData loads every style item into the list. Focusing a row,
 * choosing New or copying puts the working item into m_StyleItem, and FillData or CopyStyleCode
 * binds its bracket list to the bracket grid. Save and Delete send m_StyleItem through SaveData.
 * The private helpers rethrow every exception, so the event handlers are the only places errors
 * are shown to the user.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;

using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmStyleCode : UForm
    {
        /// <summary>
        /// Only builds the controls; data loading waits for OnLoad so that nothing touches the
        /// database while the form is being constructed.
        /// </summary>
        public frmStyleCode()
        {
            try
            {
                InitializeComponent();
            }
            catch { throw; }
        }

        #region 멤버변수
        /// <summary>
        /// The style item shown in the editor panel, shared by every handler; it stays null until a
        /// row is focused or New runs, and Save, Delete and Copy return early while it is null.
        /// </summary>
        private StyleItem m_StyleItem = null;

        #endregion

        #region 컨트롤 초기화

        /// <summary>
        /// Called only from Control_Init, which runs once from OnLoad; a second call would
        /// subscribe every handler again, and each bar button would then run its action twice.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Command Event 처리
                this.ucBar1.onRefreshEvent += new System.EventHandler(this.ucBar1_onRefreshEvent);
                this.ucBar1.onNewEvent += new System.EventHandler(this.ucBar1_onNewEvent);
                this.ucBar1.onDeleteEvent += new System.EventHandler(this.ucBar1_onDeleteEvent);
                this.ucBar1.onSaveEvent += new System.EventHandler(this.ucBar1_onSaveEvent);

                this.gvStyleCodeList.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvStyleCodeList_OnFocusedRowChangedEvent);
                this.gvStyleCodeList.OnCopyNewClick += new System.EventHandler(this.gvStyleCodeList_OnCopyNewClick);

                this.gvDimension1.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gvDimension_ValidatingEditor);
                this.gvDimension1.ValidateRow += new ValidateRowEventHandler(this.gvDimension_ValidateRow);
                this.gvDimension1.InitNewRow += new InitNewRowEventHandler(this.gvDimension_InitNewRow);
                this.gvDimension1.OnDeleteClick += new System.EventHandler(this.gvDimension1_OnDeleteClick);
                this.gvDimension1.OnRestoreClick += new System.EventHandler(this.gvDimension1_OnRestoreClick);
                this.gvDimension1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvDimension_KeyDown);
            }
            catch { throw; }
        }

        private void Control_Init()
        {
            try
            {
                Create_Events();
                // RefreshData must run after Create_Events, because an empty list makes it call
                // the New handler, and a filled list moves focus to a row that the focused-row
                // handler then loads.
                RefreshData();
            }
            catch { throw; }
        }

        /// <summary>
        /// Callers must set m_StyleItem first, since its name, memo and StyleCode are read without
        /// a null check.
        /// </summary>
        private void FillData()
        {
            try
            {
                this.txtStyleName.Text = m_StyleItem.StyleName;
                this.txtMemo.Text = m_StyleItem.Memo;

                DLStyleCategoryBracket dlStyleCategoryBracket = new DLStyleCategoryBracket();

                CommandParameter param = new CommandParameter();
                // Builds the bracket query for the current style code; the data layer then fills
                // param with the result set, and dlStyleCategoryBracket.FillData turns it into
                // objects.
                param = dlStyleCategoryBracket.sp_StyleCategoryBracket_Get(m_StyleItem.StyleCode);

                CDataLayerBase m_DataLayer = new CDataLayerBase(VarDataLayer.AccessBackoffice);

                m_DataLayer.GetDataSetProc(ref param);

                m_StyleItem.StyleCategoryBracketList = dlStyleCategoryBracket.FillData(param);
                // The BindingList wraps the item's own list instead of copying it, so rows added
                // or removed in the grid change m_StyleItem.StyleCategoryBracketList directly, and
                // that list is what SaveData later sends.
                gridDimension1.DataBinding(new BindingList<StyleCategoryBracket>(m_StyleItem.StyleCategoryBracketList));
            }
            catch { throw; }
        }

        #endregion

        #region 그리드 조회

        private void RefreshData()
        {
            try
            {
                // Resets the form's controls before the list is reloaded, so no stale editor
                // values outlive a refresh.
                this.Initiate(this);

                DLStyleItem dLStyleItem = new DLStyleItem();

                CommandParameter cmd = new CommandParameter();
                // Two empty filters ask for the full style list.
                cmd = dLStyleItem.sp_StyleItem_GetList(string.Empty, string.Empty);

                CDataLayerBase m_DataLayer = new CDataLayerBase(VarDataLayer.AccessBackoffice);
                m_DataLayer.GetDataSetProc(ref cmd);

                List<StyleItem> styleCodeList = dLStyleItem.FillData(cmd);
                // The grid is bound to a plain List<StyleItem>; SaveData casts DataSource back to
                // that type when it appends a new item.
                gridStyleCodeList.DataBinding(styleCodeList);

                // An empty list puts the form straight into new-item mode, so there is always an
                // item to edit; OnShown then focuses the name box.
                if (gvStyleCodeList.RowCount == 0)
                {
                    this.ucBar1_onNewEvent(null, null);
                }

                if (gvStyleCodeList.RowCount > 0)
                {
                    gvStyleCodeList.SetFocusedRow = 0;
                }
            }
            catch { throw; }
        }

        #endregion

        #region 저장

        private void SaveValidate()
        {
            try
            {
                // A name of only spaces counts as empty; the exception carries text from language
                // code 1923 and stops the save before anything is written.
                if (txtStyleName.Text.Trim().Length.Equals(0))
                {
                    txtStyleName.Focus();
                    throw new UTongException(LoginLanguage.Instance.GetValue("1923"));
                }

                // The trimmed editor values are copied into m_StyleItem here, so SaveData never
                // reads the text boxes itself.
                m_StyleItem.StyleName = txtStyleName.Text.Trim();
                m_StyleItem.Memo = txtMemo.Text.Trim();

                m_StyleItem.RowState = E_RowState.Modified;

                //Dimension Validate는 각필드 Validate 이벤트에서 체크 진행
            }
            catch { throw; }
        }

        /// <summary>
        /// Shared by Save and Delete: builds the save commands from m_StyleItem, runs them, then
        /// brings the list grid in line with the saved item.
        /// </summary>
        private void SaveData()
        {
            try
            {
                List<CommandParameter> lstSaveParam = new List<CommandParameter>();

                DLStyleItem DLStyleItem = new DLStyleItem();
                lstSaveParam = DLStyleItem.GetSaveParam(m_StyleItem);

                CDataLayerBase m_DataLayer = new CDataLayerBase(VarDataLayer.AccessBackoffice);
                m_DataLayer.ExecProc(ref lstSaveParam);

                // An item that was new is appended to the list grid's source, so it appears
                // without a full refresh; existing items are already in that list.
                if (m_StyleItem.RowState == E_RowState.Inserted)
                {
                    ((List<StyleItem>)gvStyleCodeList.DataSource).Add(m_StyleItem);
                }

                // Runs after the commands have executed, and SetSaveParam is given the same
                // m_StyleItem whose commands were built above.
                DLStyleItem.SetSaveParam(m_StyleItem);

                gvStyleCodeList.ReLoadData(m_StyleItem);
            }
            catch { throw; }
        }

        #endregion

        #region 유저정의 메소드

        /// <summary>
        /// Starts a new item from the current one: a copy keeps the bracket rows but clears the
        /// name and memo and marks everything for insertion.
        /// </summary>
        private void CopyStyleCode()
        {
            try
            {
                // Works on a copy, so the object still shown in the list grid keeps its own values
                // and state.
                m_StyleItem = (StyleItem)ObjectUtil.Instance.CopyObject(m_StyleItem);
                // The header and each bracket row get the same "****" style code, so the brackets
                // still match their header.
                m_StyleItem.StyleCode = "****";
                m_StyleItem.StyleName = string.Empty;
                m_StyleItem.Memo = string.Empty;
                // RowState is set to None first and then to Inserted, both here and for each
                // bracket row below.
                m_StyleItem.RowState = E_RowState.None;
                m_StyleItem.RowState = E_RowState.Inserted;
                m_StyleItem.StyleCategoryBracketList.ForEach(p =>
                {
                    p.StyleCode = "****";
                    p.RowState = E_RowState.None;
                    p.RowState = E_RowState.Inserted;
                });


                this.txtStyleName.Text = string.Empty;
                this.txtMemo.Text = string.Empty;
                gridDimension1.DataBinding(new BindingList<StyleCategoryBracket>(m_StyleItem.StyleCategoryBracketList));
            }
            catch { throw; }

        }

        /// <summary>
        /// Handles both the Delete key and the grid's delete menu. Every focused bracket is passed
        /// to SetHide. Only a row still marked Inserted is then also removed from the grid; any
        /// other row stays in the list with the hide state set.
        /// </summary>
        private void DeleteDimension()
        {
            try
            {
                GridView gridView = gvDimension1;
                if (gridView == null)
                    return;
                // A negative handle means no data row is focused, for example the new-item row, so
                // nothing is hidden.
                if (gridView.FocusedRowHandle < 0)
                    return;

                StyleCategoryBracket sc = (StyleCategoryBracket)gridView.GetFocusedRow();
                if (sc == null)
                    return;

                LoginSystem.Instance.SetHide(sc);
                if (sc.RowState == E_RowState.Inserted)
                {
                    gridView.DeleteRow(gridView.FocusedRowHandle);
                    return;
                }
            }
            catch { throw; }
        }

        /// <summary>
        /// Reverses the hide state on the focused bracket through HideRevertCheck; the grid row is
        /// left in place.
        /// </summary>
        private void RestoreDimension()
        {
            try
            {
                GridView gridView = gvDimension1;
                if (gridView == null)
                    return;
                if (gridView.FocusedRowHandle < 0)
                    return;

                StyleCategoryBracket sc = (StyleCategoryBracket)gridView.GetFocusedRow();
                if (sc == null)
                    return;



                LoginSystem.Instance.HideRevertCheck(sc, true);
            }
            catch { throw; }
        }
        #endregion

        #region 이벤트 처리
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // The guard keeps the designer from running Control_Init, which would reach the
                // database.
                if (this.DesignMode == false)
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
                base.OnShown(e);

                // With no style rows, RefreshData has already started a new item, so the cursor
                // goes to the required name field.
                if (gvStyleCodeList.RowCount.Equals(0))
                {
                    txtStyleName.Focus();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #region ucBar1 onRefreshEvent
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
        #endregion

        #region ucBar1 onDeleteEvent
        private void ucBar1_onDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                if (m_StyleItem == null)
                    return;
                // Delete does not issue a separate delete call: it marks the item with SetHide and
                // then saves it through the same SaveData path an edit uses.
                LoginSystem.Instance.SetHide(m_StyleItem);
                SaveData();
                UMessageBox.DeleteOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region ucBar1 onNewEvent
        private void ucBar1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                this.uLayoutTable1.Initiate();

                m_StyleItem = new StyleItem();
                m_StyleItem.NewItem();

                FillData();
                txtStyleName.Focus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region ucBar1 onSaveEvent
        private void ucBar1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                if (m_StyleItem == null)
                    return;

                // Validation comes first: if it throws, the hide check and the save are both
                // skipped and the error is shown by the catch below.
                SaveValidate();

                LoginSystem.Instance.HideRevertCheck(m_StyleItem, true);

                SaveData();
                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region gvStyleCodeList CopyNewClick
        private void gvStyleCodeList_OnCopyNewClick(object sender, EventArgs e)
        {
            try
            {
                if (m_StyleItem == null)
                    return;

                // Needs an existing m_StyleItem to copy from, hence the null check above.
                this.CopyStyleCode();
                this.txtStyleName.Focus();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region gridView OnFocusedRowChangedEvent
        private void gvStyleCodeList_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                UGridView view = sender as UGridView;
                if (view == null)
                    return;

                // The panel is reset before the new row is read, so when the focused row is empty
                // or not a style item the editor stays blank and FillData is skipped.
                this.uLayoutTable1.Initiate();

                m_StyleItem = view.GetFocusedRow() as StyleItem;

                if (e.FocusedRowHandle < 0 || m_StyleItem == null)
                    return;

                FillData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region gvDimension1

        #region gvDimension_InitNewRow
        private void gvDimension_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            try
            {
                UGridView gridView = sender as UGridView;
                if (gridView == null)
                    return;

                // The new row is the focused row at this point. The view sorts by SNO ascending,
                // and SNO is set from the view's row count at this moment, which puts the new row
                // after the others.
                StyleCategoryBracket scBracket = (StyleCategoryBracket)gridView.GetFocusedRow();

                scBracket.Level = 0;
                // The hash code gives the new row a DimensionCode; the duplicate-name check uses
                // DimensionCode to skip the row being edited.
                scBracket.DimensionCode = scBracket.GetHashCode().ToString();
                scBracket.SNO = gridView.RowCount;

                scBracket.RowState = E_RowState.None;
                scBracket.RowState = E_RowState.Inserted;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region gvDimension_ValidatingEditor
        private void gvDimension_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                UGridView gridView = sender as UGridView;
                // Only the DimensionName column is checked; every other column is accepted without
                // checks.
                if (gridView == null || gridView.FocusedColumn != gridView.Columns["DimensionName"])
                    return;

                if (gridView.GetFocusedRow() == null)
                    return;

                // The empty-name check runs only for data rows. The new-item row has a negative
                // handle, so an empty name there is left to gvDimension_ValidateRow.
                if (gridView.FocusedRowHandle >= 0)
                {
                    if (ConvertUtil.Instance.ToString(e.Value).Length.Equals(0))
                    {
                        UMessageBox.ErrorMessage("1923");
                        e.Valid = false;
                        return;
                    }
                }

                StyleCategoryBracket changedCategoryBracket = gridView.GetFocusedRow() as StyleCategoryBracket;

                if (changedCategoryBracket == null)
                    return;

                // Depends on the grid source being a BindingList, as FillData and CopyStyleCode
                // bind it.
                BindingList<StyleCategoryBracket> bCategoryBracket = (BindingList<StyleCategoryBracket>)gridView.DataSource;

                if (bCategoryBracket.Count.Equals(0))
                    return;

                foreach (StyleCategoryBracket scBracket in bCategoryBracket)
                {
                    // Skips the row being edited, so keeping its own name is not taken as a
                    // duplicate.
                    if (scBracket.DimensionCode == changedCategoryBracket.DimensionCode)
                        continue;

                    // Existing names and the entered value are both trimmed before comparing,
                    // so surrounding spaces do not hide a match.
                    if (scBracket.DimensionName.Trim() == ConvertUtil.Instance.ToString(e.Value).Trim())
                    {
                        // The user sees the message for code 2487, and the editor keeps focus
                        // because e.Valid is false.
                        UMessageBox.ErrorMessage("2487");

                        e.Valid = false;
                        return;
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region gvDimension_ValidateRow
        private void gvDimension_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                UGridView gridView = sender as UGridView;
                if (gridView == null)
                    return;

                if (e.Row == null)
                    return;

                StyleCategoryBracket scBracket = gridView.GetFocusedRow() as StyleCategoryBracket;
                // This row-level check catches a blank or all-space name that the per-cell check
                // did not see, such as on a new row whose name cell was never edited.
                if (scBracket == null || scBracket.DimensionName.Trim().Length.Equals(0))
                    e.Valid = false;

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region gvDimension_KeyDown
        private void gvDimension_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                if (!(sender is UGridView))
                    return;

                // The Delete key goes through the same DeleteDimension path as the grid's delete
                // menu.
                if (e.KeyCode == Keys.Delete)
                {
                    DeleteDimension();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region gvDimension1_OnDeleteClick
        private void gvDimension1_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                DeleteDimension();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region gvDimension1_OnRestoreClick
        private void gvDimension1_OnRestoreClick(object sender, EventArgs e)
        {
            try
            {
                RestoreDimension();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #endregion
        #endregion
    }
}
