/*
 * Runs a back-office screen for editing lockers in a banded grid. When the form loads outside the
 * designer, it wires the toolbar, combo and grid events, creates the BLLockerD object, loads that
 * object's m_LockerDList and binds a BindingList over it to the grid. The store and status combos
 * each apply a column filter to the grid. Cell and row edits get a format-only barcode check,
 * while Save runs the full barcode rules (configuration-driven checks and duplicate checks) over
 * new, modified and selected rows before calling SaveData. Delete drops unsaved rows and flags
 * saved ones as hidden, and double-clicking a row opens a report for that row's item.
 */
namespace Retail.Main.BackOffice
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.BandedGrid;
    using DevExpress.XtraGrid.Views.Grid;
    using Retail.BusinessLayer;
    using Retail.Component.Base;
    using Retail.Component.Extend;
    using Retail.Object;
    using Retail.Util;

    public partial class frmLockerD : UForm
    {
        /// <summary>
        /// Holds the list that the grid edits; it stays null until Control_Init runs, which is why
        /// the save handler checks it before doing anything.
        /// </summary>
        private BLLockerD m_BLLockerD = null;
        public frmLockerD()
        {
            try
            {
                InitializeComponent();
            }
            catch { throw; }
        }

        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Events are wired before the data loads, so setting SelectedIndex inside
                // SetStores and SetStatus during RefreshData can already trigger the filter
                // handlers on every refresh.
                Create_Events();
                m_BLLockerD = new BLLockerD();
                RefreshData();
            }catch{throw;}
        }

        /// <summary>
        /// Event 생성
        /// </summary>
        private void Create_Events()
        {
            try
            {
                ucBar1.onRefreshEvent += new EventHandler(ucBar1_onRefreshEvent);
                ucBar1.onDeleteEvent += new EventHandler(ucBar1_onDeleteEvent);
                ucBar1.onSaveEvent += new EventHandler(ucBar1_onSaveEvent);
                this.cboStoreCODE.SelectedIndexChanged += new EventHandler(cboStoreCODE_SelectedIndexChanged);
                this.cboStatus.SelectedIndexChanged += new EventHandler(cboStatus_SelectedIndexChanged);
                gvLockers.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvLockers_OnFocusedRowChangedEvent);
                gvLockers.InitNewRow += new InitNewRowEventHandler(gvLockers_InitNewRow);
                gvLockers.ValidateRow += new ValidateRowEventHandler(gvLockers_ValidateRow);
                gvLockers.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(gvLockers_ValidatingEditor);
                gvLockers.KeyDown += new KeyEventHandler(gvLockers_KeyDown);
                gvLockers.OnDeleteClick += new EventHandler(gvLockers_OnDeleteClick);
                gvLockers.OnRestoreClick += new EventHandler(gvLockers_OnRestoreClick);
                gvLockers.DoubleClick += new System.EventHandler(this.GvLockers_DoubleClick);
            }
            catch { throw; }
        }
        
        /// <summary>
        /// Data Setting
        /// </summary>
        private void RefreshData()
        {
            try
            {
                // Reloads the combos, then fetches the data and rebinds the grid to a fresh
                // BindingList over m_LockerDList. Failures are shown to the user here rather than
                // rethrown, so a failed refresh leaves the form open.
                lytBase.Initiate();
                SetCombos();
                m_BLLockerD.GetData();
                BindingList<LockerD> xBndData = new BindingList<LockerD>(m_BLLockerD.m_LockerDList);
                gridLockers.DataBinding(xBndData);
            }
            catch (Exception vEx)
            {
                UMessageBox.NotifyErrorStatus(vEx);
            }
        }

        private void SetCombos()
        {
            try
            {
                SetStores();
                SetStatus();
            }
            catch { throw; }
        }

        private void SetStores()
        {
            try
            {
                cboStoreCODE.Properties.Items.Clear();
                repoCboStore.Items.Clear();
                // With no stores, both lists stay empty and SelectedIndex is not set, so the store
                // filter is never applied.
                if (VarObject.g_StoreInfo.m_StoreList.Count.Equals(0)){return;}
                VarObject.g_StoreInfo.m_StoreList.ForEach(p =>
                {
                    // Only stores whose HIDE is "0" are offered. The filter combo and the grid
                    // editor get the same Name/Store_CODE pairs, so an AdminStore code outside
                    // this set has no matching display item.
                    if (p.HIDE == "0")
                    {
                        cboStoreCODE.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(p.Name, p.Store_CODE));
                        repoCboStore.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(p.Name, p.Store_CODE));
                    }
                });
                cboStoreCODE.SelectedIndex = 0;
            }
            catch { throw; }
        }

        private void SetStatus()
        {
            try
            {
                cboStatus.Properties.Items.Clear();
                // The filter combo carries the string values "All", "Rented" and "Vacant", which
                // cboStatus_SelectedIndexChanged compares by name.
                cboStatus.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("2434"), "All"));
                cboStatus.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("7681"), "Rented"));
                cboStatus.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("7682"), "Vacant"));
                this.cboStatus.SelectedIndex = 0;

                repoCboStatus.Items.Clear();
                // The grid editor uses boolean values, so true or false in IsCurrentlyRented maps
                // to the rented or vacant caption.
                repoCboStatus.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("7681"), true));
                repoCboStatus.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem(LoginLanguage.Instance.GetValue("7682"), false));
            }
            catch { throw; }
        }

        /// <summary>
        /// 아이템 숨김
        /// </summary>
        private void Delete()
        {
            try
            {
                // Returns without action in four cases: a negative handle (a non-data row), no
                // bound object, a row whose HIDE is not "0" (it is already hidden), or the user
                // declining the confirmation.
                if (gvLockers.FocusedRowHandle < 0) { return; }
                LockerD xLockerD = (LockerD)gvLockers.GetFocusedRow();
                if (xLockerD == null) { return; }
                if (!xLockerD.HIDE.Equals("0")){return;}
                if (UMessageBox.DeleteMessage() == false) { return; }

                // An unsaved row has nothing stored to hide, so it is removed from the grid
                // outright. A saved row stays in the list and is flagged through SetHideValue and
                // HIDE = "1".
                if (xLockerD.RowState == E_RowState.New)
                {
                    gvLockers.DeleteRow(gvLockers.FocusedRowHandle);
                }
                else
                {
                    gvLockers.SetHideValue(xLockerD, true);
                    xLockerD.HIDE = "1";
                }

                gvLockers.ReLoadData();

            }
            catch { throw; }
        }

        private void SaveValidate()
        {
            try
            {
                // Only rows in the New, Modified or Selected state are checked; Unchanged rows
                // skip validation. The first failing row is focused on the offending cell, and the
                // exception thrown stops the save handler before SaveData runs.
                foreach (LockerD vLockerD in m_BLLockerD.m_LockerDList.Where(ld => ld.RowState == E_RowState.New || ld.RowState == E_RowState.Modified || ld.RowState == E_RowState.Selected))
                {
                    if (string.IsNullOrEmpty(ConvertUtil.Instance.ToString(vLockerD.ItemName)))
                    {
                        TrySetFoucusedRow(vLockerD, colItemName);
                        throw new JalvaNiaException(LoginLanguage.Instance.GetValue("3533"));
                    }

                    string vExceptionMessage;
                    // Calls with rgxOnly false and the row's Item_CODE, so the
                    // configuration-driven checks and the item-level duplicate lookup run here,
                    // unlike the cell and row validators.
                    if (!ValidateBarcode(vLockerD.Barcode, out vExceptionMessage, vLockerD.Item_CODE))
                    {
                        TrySetFoucusedRow(vLockerD, colBarcode);
                        throw new JalvaNiaException(vExceptionMessage);
                    }
                }
            }
            catch { throw; }
        }

        private void TrySetFoucusedRow(LockerD lockerD, BandedGridColumn col)
        {
            try
            {
                // DataSource must be an IList for IndexOf. GetRowHandle turns the list position
                // into a visible row handle; if the row is filtered out the handle is negative,
                // and focus falls back to handle 0.
                if (gvLockers?.DataSource == null) { return; }
                gvLockers.BeginUpdate();
                gvLockers.RefreshData();
                int vListSourceRowIndex = ((System.Collections.IList)gvLockers.DataSource).IndexOf(lockerD);
                int vRowHandle = gvLockers.GetRowHandle(vListSourceRowIndex);
                gvLockers.FocusedRowHandle = vRowHandle >= 0 ? vRowHandle : 0;
                // Sets the focused column and opens its editor so the user lands directly in the
                // cell that failed.
                gvLockers.FocusedColumn = col;
                gvLockers.ShowEditor();
                gvLockers.EndUpdate();
            }
            catch { throw; }
        }

        private bool ValidateBarcode(string barcode, out string exceptionMessage, string item_code = "", bool rgxOnly = false)
        {
            exceptionMessage = "";

            // Accepts only one or more ASCII letters and digits. For example, "AB12" passes, while
            // "AB-12" fails, and so do null and empty barcodes.
            Regex vNumAlpha = new Regex("^[a-zA-Z0-9]+$");

            if (!vNumAlpha.IsMatch(ConvertUtil.Instance.ToString(barcode)))
            {
                exceptionMessage = "The item has unsupported barcode form";
                return false;
            }

            // With rgxOnly true, only the character check above runs. The cell and row validators
            // use that mode.
            if (!rgxOnly)
            {
                // 강제바코드 사용 체크
                if (VarObject.g_BasInfo.GetBASD("A0175").Field1 == "1")
                {
                    // Field2 is the total length and Field3 the prefix. For example, a limit of 13
                    // with prefix "880" leaves 10 digits and passes; a limit of 3 with the same
                    // prefix leaves 0 and fails with message 6671. The barcode value itself is not
                    // compared against these settings here.
                    string xBarcodePrefix = ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0175").Field3);
                    int xBarcodeLimit = ConvertUtil.Instance.ToInt32(VarObject.g_BasInfo.GetBASD("A0175").Field2);
                    int vBarcodePostfixLength = xBarcodeLimit - xBarcodePrefix.Trim().Length;
                    if (xBarcodeLimit <= 0 || vBarcodePostfixLength <= 0)
                    {
                        exceptionMessage = LoginLanguage.Instance.GetValue("6671");
                        return false;
                    }
                }

                // 중복바코드 허용 체크
                if (ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0169").Field1).Equals("1"))
                {
                    // Asks the item layer for a conflicting barcode, excluding item_code; a
                    // non-blank answer is placed into the message ahead of the barcode.
                    string vDuplicateBarcode = new BLItem().GetDuplicatedBarcode(item_code, "I0110", barcode, string.Empty);
                    if (!string.IsNullOrWhiteSpace(vDuplicateBarcode))
                    {
                        exceptionMessage = vDuplicateBarcode + "\n" + barcode + "\n" + LoginLanguage.Instance.GetValue("6674");
                        return false;
                    }

                }

                // Also catches duplicates among the loaded rows, including ones not yet saved. The
                // count includes the row being checked, so a value above 1 means at least one
                // other row shares the barcode.
                if (ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0169").Field1).Equals("1") && 
                    m_BLLockerD.m_LockerDList.Where(lD => lD.Barcode == barcode).Count() > 1)
                {
                    exceptionMessage = barcode +"\n" + LoginLanguage.Instance.GetValue("6674");
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// OnLoad
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Initialization is skipped in the designer so that no data access or event wiring
                // happens at design time.
                if (base.DesignMode == false)
                {
                    Control_Init();
                }
            }
            catch (Exception vEx) { UMessageBox.NotifyErrorStatus(vEx); }
        }

        /// <summary>
        /// OnShown
        /// </summary>
        /// <param name="e"></param>
        protected override void OnShown(EventArgs e)
        {
            try
            {
                // Processes pending window messages before the base Shown logic runs.
                Application.DoEvents();
                base.OnShown(e);
            }
            catch (Exception vEx) { UMessageBox.NotifyErrorStatus(vEx); }
        }
        private void ucBar1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // Does nothing until Control_Init has created the business object and its list.
                if (m_BLLockerD == null || m_BLLockerD.m_LockerDList == null) { return; }
                //검증
                SaveValidate();
                // 저장
                m_BLLockerD.SaveData();
                // Validation throws on the first bad row, so SaveData, the reload and the success
                // message only happen when every checked row passes.
                this.gvLockers.ReLoadData();
                UMessageBox.SaveOKMessage();
            }
            catch (Exception vEx) { UMessageBox.NotifyErrorStatus(vEx); }
        }
        private void ucBar1_onDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                Delete();
            }
            catch (Exception vEx) { UMessageBox.NotifyErrorStatus(vEx); }
        }
        private void ucBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception vEx) { UMessageBox.NotifyErrorStatus(vEx); }
        }
        /// <summary>
        /// 아이템 숨김해제 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void gvLockers_OnRestoreClick(object sender, EventArgs e)
        {
            try
            {
                // The grid restores the row first, and then the bound object's HIDE is set back to
                // "0" so the change is kept in the list.
                gvLockers.RestoreHIDE();

                LockerD vLockerD = (LockerD)gvLockers.GetFocusedRow();
                if (vLockerD == null) { return; }
                vLockerD.HIDE = "0";
            }
            catch (Exception vEx) { UMessageBox.NotifyErrorStatus(vEx); }
        }
        private void gvLockers_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                Delete();
            }
            catch (Exception vEx) { UMessageBox.NotifyErrorStatus(vEx); }
        }

        void gvLockers_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            try
            {
                UGridView vGV = sender as UGridView;
                if (vGV == null) { return; }
                // Delete is handled only on a data row; other keys pass through untouched.
                if (vGV.FocusedRowHandle < 0) { return; }

                switch(e.KeyCode)
                {
                    // 아이템 숨김 (Delete)
                    case Keys.Delete:
                        Delete();
                        break;
                }
            }
            catch (Exception vEx) { UMessageBox.NotifyErrorStatus(vEx); }
        }

        /// <summary>
        /// 새행 초기화
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void gvLockers_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            try
            {
                UGridView vGV = sender as UGridView;
                if (vGV == null) { return; }
                // Takes the new object from the focused row rather than from e.RowHandle.
                LockerD vLockerD = (LockerD)vGV.GetFocusedRow();

                // 자동바코드 사용 체크
                if (VarObject.g_BasInfo.GetBASD("A0175").Field1 == "1")
                {
                    string vNewBarcode;
                    // When the list already has unsaved rows, the next barcode is their highest
                    // numeric barcode plus one; for example, new rows with "100023" and "100025"
                    // give "100026". Otherwise the item layer issues a fresh automatic barcode.
                    if(m_BLLockerD.m_LockerDList.Any(d => d.RowState == E_RowState.New)){vNewBarcode = (m_BLLockerD.m_LockerDList.Where(d => d.RowState == E_RowState.New).Max(d => ConvertUtil.Instance.ToInt64(d.Barcode)) + 1).ToString();}
                    else { vNewBarcode = new BLItem().CreateAutoBarcode(); }                    
                    vLockerD.Barcode = vNewBarcode;
                }

                // The new row defaults to the store selected in the filter combo, so it matches an
                // active store filter.
                vLockerD.AdminStore = ConvertUtil.Instance.ToString(this.cboStoreCODE.EditValue);
                // Marking the row New makes Delete remove it outright and puts it in the set that
                // SaveValidate checks.
                vLockerD.RowState = E_RowState.New;
            }
            catch (Exception vEx) { UMessageBox.NotifyErrorStatus(vEx); }
        }


        /// <summary>
        /// Editor 밸류 변경시 검증
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void gvLockers_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                UGridView vGV = sender as UGridView;
                if (vGV == null) { return; }
                if (vGV.GetFocusedRow() == null){return;}
                var vLockerD = (LockerD)vGV.GetFocusedRow();
                if (vLockerD == null){return;}

                // The case labels are compared against the column's Name property, not its
                // FieldName.
                switch (vGV.FocusedColumn.Name)
                {
                    case "ItemName":
                        if (string.IsNullOrEmpty(ConvertUtil.Instance.ToString(e.Value)))
                        {
                            UMessageBox.Shows(new JalvaNiaException(LoginLanguage.Instance.GetValue("3533")));
                            e.Valid = false;
                            return;
                        }
                        break;
                    case "Barcode":
                        string exceptionMessage;
                        // Uses the format-only mode, so configuration and duplicate checks wait
                        // until Save.
                        if (!ValidateBarcode(ConvertUtil.Instance.ToString(e.Value),out exceptionMessage,"",true))
                        {
                            UMessageBox.Shows(new JalvaNiaException(exceptionMessage));
                            e.Valid = false;
                            return;
                        }
                        break;
                }
                // A rejected value returns before this point, so only accepted edits move an
                // existing row to Modified; New rows keep their state.
                if (vLockerD.RowState != E_RowState.New) { vLockerD.RowState = E_RowState.Modified; }
            }
            catch (Exception vEx) { UMessageBox.NotifyErrorStatus(vEx); }
        }

        /// <summary>
        /// 데이타검증(1.필수입력)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void gvLockers_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            try
            {
                UGridView vGV = sender as UGridView;
                if (vGV == null) { return; }
                LockerD vLockerD = (LockerD)vGV.GetFocusedRow();
                
                // Runs when the user leaves a row. It moves focus to the failing column and marks
                // the row invalid, so the grid keeps the user on it.
                if (string.IsNullOrEmpty(ConvertUtil.Instance.ToString(vLockerD.ItemName)))
                {
                    UMessageBox.Shows(new JalvaNiaException(LoginLanguage.Instance.GetValue("3533")));
                    vGV.FocusedColumn = colItemName;
                    e.Valid = false;
                    return;
                }

                string vExceptionMessage;
                // Calls with an empty item_code and rgxOnly true, so only the character check
                // applies at row level.
                if (!ValidateBarcode(vLockerD.Barcode, out vExceptionMessage,"",true))
                {
                    UMessageBox.Shows(new JalvaNiaException(vExceptionMessage));
                    vGV.FocusedColumn = colBarcode;
                    e.Valid = false;
                }
            }
            catch (Exception vEx) { UMessageBox.NotifyErrorStatus(vEx); }
        }
        /// <summary>
        /// FocusedRow Color Initiate
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void gvLockers_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                UGridView vGV = sender as UGridView;
                if (vGV == null) { return; }
                // A negative handle means no data row is focused. In that case only the focused
                // cell is highlighted, using the shared focus color; on data rows the whole row is
                // highlighted instead.
                if (e.FocusedRowHandle < 0)
                {
                    vGV.OptionsSelection.EnableAppearanceFocusedCell = true;
                    vGV.OptionsSelection.EnableAppearanceFocusedRow = false;
                    vGV.Appearance.FocusedCell.BackColor = BaseClass.m_FocusControlColor;
                }
                else
                {
                    // 포커스 행의 배경색 설정
                    vGV.OptionsSelection.EnableAppearanceFocusedCell = false;
                    vGV.OptionsSelection.EnableAppearanceFocusedRow = true;
                }
            }
            catch (Exception vEx) { UMessageBox.NotifyErrorStatus(vEx); }
        }

        private void cboStoreCODE_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Row refresh handling is paused while the filter changes and is re-enabled on
                // both exits, including the early return.
                gvLockers.IsRefreshRowStop = true;
                gvLockers.Columns["AdminStore"].ClearFilter();

                string vStoreFilter = ConvertUtil.Instance.ToString(this.cboStoreCODE.EditValue);
                if (string.IsNullOrEmpty(vStoreFilter)) { gvLockers.IsRefreshRowStop = false; return; }
                // For store code "S01", this builds "[AdminStore] = 'S01'". An empty selection
                // leaves the column unfiltered.
                string vStringFilter = string.Format("[AdminStore] = '{0}'", vStoreFilter);
                gvLockers.RowFiltering("AdminStore", vStringFilter);
                gvLockers.IsRefreshRowStop = false;
                gvLockers.SetFocusedRow = 0;
            }
            catch (Exception vEx) { UMessageBox.NotifyErrorStatus(vEx); }
        }
        private void cboStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                gvLockers.IsRefreshRowStop = true;
                gvLockers.Columns["IsCurrentlyRented"].ClearFilter();

                string vSelectedStauts = ConvertUtil.Instance.ToString(this.cboStatus.EditValue);
                // "All" or an empty value only clears the filter. "Rented" becomes true and
                // anything else false; bool formats as "True" or "False", giving for example
                // "[IsCurrentlyRented] = 'True'".
                if (string.IsNullOrEmpty(vSelectedStauts) || vSelectedStauts == "All"){ gvLockers.IsRefreshRowStop = false; return; }
                bool vIsCurrentlyRented = vSelectedStauts == "Rented";
                string vStringFilter = string.Format("[IsCurrentlyRented] = '{0}'", vIsCurrentlyRented);
                gvLockers.RowFiltering("IsCurrentlyRented", vStringFilter);
                gvLockers.IsRefreshRowStop = false;
                gvLockers.SetFocusedRow = 0;
            }
            catch (Exception vEx) { UMessageBox.NotifyErrorStatus(vEx); }
        }

        private void GvLockers_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                UGridView vGV = sender as UGridView;
                if (vGV == null) { return; }
                if (vGV.FocusedRowHandle < 0) { return; }
                // Reads the displayed Item_CODE of the focused row; rows without one open no
                // report.
                string vItemCode = vGV.GetFocusedRowCellDisplayText(colItemCode);
                if (string.IsNullOrWhiteSpace(vItemCode)) { return; }
                string vItemName = vGV.GetFocusedRowCellDisplayText(colItemName);
                // The report is modal and owned by this form's owner, and the using block disposes
                // it once the dialog closes.
                using (frmucLockerMemberSaleReport frm = new frmucLockerMemberSaleReport(vItemCode))
                {
                    frm.LanguageCode = null;
                    frm.Text = LoginLanguage.Instance.GetValue("7761") + string.Format("[{0}]", vItemName);
                    frm.StartPosition = FormStartPosition.CenterParent;
                    frm.WindowState = FormWindowState.Maximized;
                    frm.ShowDialog(this.Owner);
                }
            }
            catch (Exception vEx) { UMessageBox.NotifyErrorStatus(vEx); }
        }
    }
}
