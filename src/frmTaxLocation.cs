/*
 * Drives an editor for tax location records: a list grid, detail fields with an alias grid, and a
 * command bar for refresh, new, save and delete. On load, Control_Init wires the handlers, creates
 * the business-layer object, then Refresh_Data binds the list and runs the focus-change handler by
 * hand. Each focus change copies the focused row into m_TaxLocation and fills the editors, so
 * edits work on a copy until save writes it back through BLTaxLocation and reloads the list. When
 * no row is focused, the form falls back to a blank record from the new-item path. Save and delete
 * both finish with BLSplash.RefreshTax.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.Handler;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;

using Retail.Component.Base;
using Retail.Object;
using Retail.BusinessLayer;
using Retail.Util;
using Retail.DataAccess;

namespace Retail.Main.BackOffice
{
    public partial class frmTaxLocation : UForm
    {
        #region 클래스 변수 ...
        /// <summary>
        /// Business-layer object used to load the list, create new items, insert, update and run
        /// the database side of the duplicate-alias check.
        /// </summary>
        private BLTaxLocation m_BLTaxLocation;

        /// <summary>
        /// Record shown in the detail editors: a copy of the focused row or a fresh NewItem. Save
        /// and delete act on this object, not on the bound grid row.
        /// </summary>
        private TaxLocation m_TaxLocation;
        private List<TaxLocation> m_TaxLocationList;
        #endregion

        #region Init Method ...
        public frmTaxLocation() {
            try {
                InitializeComponent();
            } catch(Exception ex){
                throw;
            }
        }
        /// <summary>
        /// BLTaxLocation must be created before Refresh_Data, because Refresh_Data calls GetDataAll
        /// on it and the focus handler may call NewItem.
        /// </summary>
        private void Control_Init() {
            try {                
                Create_Events();
                m_BLTaxLocation = new BLTaxLocation();
                m_TaxLocation   = new TaxLocation();
                m_TaxLocationList = new List<TaxLocation>();
                Refresh_Data();
            } catch(Exception ex){
                throw;
            }
        }
        private void Create_Events() {
            try {
                // Control Event            
                this.ucCommandBarExt1.onRefreshEvent += new EventHandler(ucCommandBarExt1_onRefreshEvent);
                this.ucCommandBarExt1.onNewEvent += new EventHandler(ucCommandBarExt1_onNewEvent);
                this.ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBarExt1_onSaveEvent);
                this.ucCommandBarExt1.onDeleteEvent += new EventHandler(ucCommandBarExt1_onDeleteEvent);
                this.gvTaxLocation.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvTaxLocation_OnFocusedRowChangedEvent);

                this.gvTaxLocationAlias.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(gvTaxLocationAlias_InitNewRow);
                this.gvTaxLocationAlias.ValidateRow += new ValidateRowEventHandler(gvTaxLocationAlias_ValidateRow);
                this.gvTaxLocationAlias.ValidatingEditor += new BaseContainerValidateEditorEventHandler(gvTaxLocationAlias_ValidatingEditor);
                this.gvTaxLocationAlias.KeyDown += new KeyEventHandler(gvTaxLocationAlias_KeyDown);
            } catch (Exception ex) {
                throw;
            }
        }
        #endregion

        #region Other Method ...        
        /// <summary>
        /// Returns false with no message if there is no working record. An empty trimmed name
        /// focuses the name box and shows an error. A name that matches an alias, either in this
        /// record's alias list or per the database check, also blocks the save.
        /// </summary>
        private bool SaveCheck() {
            try {
                if ( m_TaxLocation == null) {
                    return false;
                }
                if (TxtTaxLocationName.Text.Trim().Length.Equals(0)) {
                    TxtTaxLocationName.Focus();
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("1923"), LoginLanguage.Instance.GetValue("1924"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                if (DuplicateAliasCheck(m_TaxLocation.TaxLocation_CODE, TxtTaxLocationName.Text.Trim())) {
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("2487"), LoginLanguage.Instance.GetValue("1924"), MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
                return true;
            } catch {
                throw;
            }
        }
        /// <summary>
        /// Checks the in-memory alias list first and only asks the database when no alias matches.
        /// Both sides are trimmed before comparing, so an existing "Downtown " counts as a
        /// duplicate of the input "Downtown". One in-memory match returns true without the database
        /// call.
        /// </summary>
        private bool DuplicateAliasCheck(String taxlocationcode, String alias)
        {
            try
            {            
                //Grid Check..
                int iCnt = 0;
                // This list is the one wrapped by the alias grid's BindingList in
                // FillData_TaxLocation, so rows typed into the grid but not yet saved are counted
                // here.
                m_TaxLocation.TaxLocationAliasList.ForEach(taxLocationAlias =>
                {
                    if (taxLocationAlias.Arias.Trim().Equals(alias.Trim()))
                        iCnt++;
                });

                if (iCnt > 0)
                    return true;

                //DB Check..
                return m_BLTaxLocation.DuplicateAliasCheck(taxlocationcode, alias);
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// The focus handler is called with null arguments so that, after rebinding, the detail
        /// pane loads whatever row is focused. If there are no rows, it goes to the new-item path
        /// instead.
        /// </summary>
        private void Refresh_Data() {
            try {
                Initiate(this);
                gridTaxLocation.DataBinding(m_BLTaxLocation.GetDataAll());           
                
                gvTaxLocation_OnFocusedRowChangedEvent(null, null);
            } catch(Exception ex){
                throw;
            }
        }

        private void FillData_TaxLocation(TaxLocation taxlocation){
            try {
                // The argument is copied again, so editing the detail fields never changes the
                // object the caller passed in.
                m_TaxLocation = (TaxLocation)ObjectUtil.Instance.CopyObject(taxlocation);                
                TxtTaxLocationCode.Text = m_TaxLocation.TaxLocation_CODE;
                TxtTaxLocationName.Text = m_TaxLocation.Name;
                TxtTaxLocationDescription.Text = m_TaxLocation.Description;                

                // The type is upper-cased because the combo items use the values CITY, COUNTY,
                // COUNTRY, STATE and ZIP. A stored "City" only selects an item after this step.
                CboTaxLocationType.EditValue = m_TaxLocation.Type.ToUpper();

                // BindingList wraps the record's own alias list rather than copying it, so rows
                // added or removed in the grid change m_TaxLocation.TaxLocationAliasList directly.
                gridTaxLocationAlias.DataBinding(new BindingList<TaxLocationAlias>(m_TaxLocation.TaxLocationAliasList));

                TxtTaxLocationName.Focus();
           } catch {
                throw;
            }
        }

        protected override void OnLoad(EventArgs e) {
            try {
                base.OnLoad(e);
                // Skipped in the designer, where the business layer should not be created or
                // queried. Load errors are reported through NotifyErrorStatus instead of being
                // thrown.
                if (!DesignMode) {
                    Control_Init();                    
                }
            } catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onRefreshEvent(object sender, EventArgs e) {
            try {
                Refresh_Data();
            } catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Setting m_IsNew makes the next save insert instead of update, and makes delete ignore
        /// this record. The detail panel is cleared before the blank item is filled in.
        /// </summary>
        private void ucCommandBarExt1_onNewEvent(object sender, EventArgs e) {
            try {
                m_IsNew = true;
                this.uLayoutTable4.Initiate();

                FillData_TaxLocation(this.m_BLTaxLocation.NewItem());
            } catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Delete is a soft delete: HIDE is set to "1" and the record goes through Update_Data.
        /// Nothing happens when there is no record, when it is unsaved, when it is already hidden
        /// (HIDE not "0"), or when the user declines.
        /// </summary>
        private void ucCommandBarExt1_onDeleteEvent(object sender, EventArgs e) {
            try {
                if (m_TaxLocation == null) { return; }
                if (m_IsNew) { return; }

                if (!m_TaxLocation.HIDE.Equals("0")) { return; }
                if (!UMessageBox.DeleteMessage()) { return; }

                //세금매칭 사용체크..
                String[] lst = StoreTax.Instance.TaxSalesHList.SelectMany(m => m.TaxSalesDList).Select(m => m.TaxLocation_CODE).Distinct().ToArray();
                if(lst != null && lst.Count() > 0) {
                    if(lst.Any(m => m.Equals(m_TaxLocation.TaxLocation_CODE))) {
                        UMessageBox.ErrorMessageFree(LoginLanguage.Instance.GetValue("7416"), LoginLanguage.Instance.GetValue("7414"));
                        return;
                    }
                }

                m_TaxLocation.HIDE = "1";
                m_BLTaxLocation.Update_Data(m_TaxLocation);

                // The focused handle is kept so focus stays near the deleted row after the reload.
                // For example, with handle 4 and a RowCount of 4 after reload, focus moves to
                // handle 3.
                int iRowHandle = this.gvTaxLocation.FocusedRowHandle;

                this.gvTaxLocation.ReLoadData();
                if (iRowHandle >= this.gvTaxLocation.RowCount) { iRowHandle -= 1; }
                this.gvTaxLocation.FocusedRowHandle = iRowHandle;

                // Reloads the detail pane from the newly focused row, or goes to the new-item path
                // if the list is now empty.
                gvTaxLocation_OnFocusedRowChangedEvent(null, null);

                BLSplash blSplash = new BLSplash();
                blSplash.RefreshTax();
                UMessageBox.DeleteOKMessage();
            } catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e) {
            try {
                if (!SaveCheck()) {
                    return;
                }

                // Called on the working record before the editor values are copied into it.
                LoginSystem.Instance.HideRevertCheck(m_TaxLocation);

                m_TaxLocation.TaxLocation_CODE = TxtTaxLocationCode.Text.Trim();
                m_TaxLocation.Name = TxtTaxLocationName.Text.Trim();
                m_TaxLocation.Type = ConvertUtil.Instance.ToString(CboTaxLocationType.EditValue);
                m_TaxLocation.Description = TxtTaxLocationDescription.Text.Trim();
               
                // A new record is inserted and focus moves to the last row. An existing one is
                // updated, and the handler is run by hand so the detail pane reloads from the
                // refreshed row.
                if (m_IsNew) {
                    m_TaxLocation.RowState = E_RowState.Inserted;
                    this.m_BLTaxLocation.Insert_Data(m_TaxLocation);

                    this.gvTaxLocation.ReLoadData();
                    this.gvTaxLocation.FocusedRowHandle = this.gvTaxLocation.RowCount - 1;
                } else {
                    m_TaxLocation.RowState = E_RowState.Modified;
                    this.m_BLTaxLocation.Update_Data(m_TaxLocation);                    
                   
                    this.gvTaxLocation.ReLoadData();
                    gvTaxLocation_OnFocusedRowChangedEvent(null, null);
                }

                // Cleared after either branch, so a second save on the same record updates it
                // instead of inserting it again.
                m_IsNew = false;

                BLSplash blSplash = new BLSplash();
                blSplash.RefreshTax();
                UMessageBox.SaveOKMessage();
            } catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #region Grid Event ...
        /// <summary>
        /// The focused grid row is read first only to test for null. If nothing is focused, the
        /// form starts a new record. Otherwise a copy is taken and marked Modified before filling
        /// the editors.
        /// </summary>
        private void gvTaxLocation_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e) {
            try {
                m_TaxLocation = (TaxLocation)this.gvTaxLocation.GetFocusedRow();
                this.uLayoutTable4.Initiate();
                if (m_TaxLocation == null) {
                    this.ucCommandBarExt1_onNewEvent(null, null);
                    return;
                }
                m_TaxLocation = (TaxLocation)ObjectUtil.Instance.CopyObject((TaxLocation)gvTaxLocation.GetFocusedRow());
                if (m_TaxLocation == null) { return; }
                m_TaxLocation.RowState = E_RowState.Modified;
                
                FillData_TaxLocation(m_TaxLocation);
            } catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Marks a row added in the alias grid as Inserted. The Delete key handler relies on this
        /// to remove the row outright instead of hiding it.
        /// </summary>
        private void gvTaxLocationAlias_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e) {
            try {
                if (!(sender is UGridView)) { return; }

                TaxLocationAlias taxLocationAlias = (TaxLocationAlias)this.gvTaxLocationAlias.GetFocusedRow();
                taxLocationAlias.RowState = E_RowState.Inserted;
            } catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Refuses to commit an alias row whose alias is empty, and moves focus to the alias column
        /// so the user can fill it in.
        /// </summary>
        private void gvTaxLocationAlias_ValidateRow(object sender, ValidateRowEventArgs e) {
            try {
                UGridView uGridView = sender as UGridView;
                if (uGridView == null) { return; }

                TaxLocationAlias taxLocationAlias = (TaxLocationAlias)this.gvTaxLocationAlias.GetFocusedRow();
                if (taxLocationAlias == null) { return; }

                if (String.IsNullOrEmpty(taxLocationAlias.Arias)) {
                    uGridView.FocusedColumn = colArias;
                    e.Valid = false;
                }
            } catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// Runs only when the edited value differs from the current alias. An empty or duplicate
        /// value cancels the row if it is still the new-item row (negative handle); otherwise it
        /// rejects the edit. An accepted change marks the alias Modified.
        /// </summary>
        private void gvTaxLocationAlias_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e) {
            try {
                UGridView uGridView = sender as UGridView;
                if (uGridView == null) { return; }
                if (uGridView.GetFocusedRow() == null) { return; }
                if (e.Value == null) { return; }

                string value = e.Value.ToString().Trim();

                TaxLocationAlias taxLocationAlias = (TaxLocationAlias)this.gvTaxLocationAlias.GetFocusedRow();
                if (taxLocationAlias == null) { return; }
                if (!value.Equals(taxLocationAlias.Arias.ToString())) {
                    if (value.Length == 0) {
                        if (gvTaxLocationAlias.FocusedRowHandle < 0) {
                            gvTaxLocationAlias.CancelUpdateCurrentRow();
                        }
                        else {
                            e.Valid = false;
                        }
                        return;
                    }

                    if (DuplicateAliasCheck(m_TaxLocation.TaxLocation_CODE, value)) {                        
                        if (gvTaxLocationAlias.FocusedRowHandle < 0) {
                            gvTaxLocationAlias.CancelUpdateCurrentRow();
                        }
                        else {
                            e.Valid = false;
                        }
                        return;
                    }
                    taxLocationAlias.RowState = E_RowState.Modified;
                }
            } catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        /// <summary>
        /// On the Delete key, a visible alias (HIDE "0") is removed after confirmation. Rows still
        /// marked Inserted are deleted from the grid. Saved rows go to SetHideValue instead.
        /// </summary>
        private void gvTaxLocationAlias_KeyDown(object sender, KeyEventArgs e) {
            try {
                if (e.KeyCode == Keys.Delete) {
                    TaxLocationAlias taxLocationAlias = (TaxLocationAlias)this.gvTaxLocationAlias.GetFocusedRow();
                    if (taxLocationAlias == null) { return; }
                    if (!taxLocationAlias.HIDE.Equals("0")) { return; }
                    if (!UMessageBox.DeleteMessage()) { return; }

                    if (taxLocationAlias.RowState == E_RowState.Inserted) {
                        this.gvTaxLocationAlias.DeleteRow(this.gvTaxLocationAlias.FocusedRowHandle);
                        return;
                    }

                    this.gvTaxLocationAlias.SetHideValue(taxLocationAlias);
                }
            } catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
