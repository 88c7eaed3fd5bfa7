/*
 * Edits receipt print settings for a store and POS unit, and a custom receipt-number format that
 * is stored in a shared basic-setting record. On load, the form copies that cached record into
 * m_BASD_CustomRecipt and sets the format checkboxes from its fields. RefreshData then loads the
 * receipt formats and binds the receipt-type list. Focusing a type loads that type's settings into
 * a binding list, and FillData fills the grid's combo editors. The command-bar Save writes the
 * settings list, first moving rows to the current store and POS where they differ. btnSave writes
 * the checkbox fields back to the record and to the cached copy.
 */
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Main.BackOffice.Properties;
using Retail.Object;
using Retail.Object.Common;
using Retail.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using static Retail.Object.LoginSystem;
using static Retail.Object.UMessageBox;

namespace Retail.Main.BackOffice
{
    public partial class frmReceiptPrintSet : UForm
    {
        /// <summary>
        /// Business-layer object. GetData is called on it with the current store and POS before
        /// GetDataByType reads one bill type's rows from it.
        /// </summary>
        private BLReceiptPrintSetting m_BLReceiptPrintSetting;
        /// <summary>
        /// Receipt formats from the stored procedure plus the report formats. FillData filters this
        /// list to build the receipt-name combo.
        /// </summary>
        private List<ReceiptFormat> m_ReceiptFormatList;
        /// <summary>
        /// Rows for the focused receipt type. It is set to null whenever the type focus changes or
        /// data is refreshed, so Save does nothing until a valid type has been loaded.
        /// </summary>
        private BindingList<ReceiptPrintSetting> m_ReceiptPrintSettingList;
        /// <summary>
        /// Working copy of the cached basic-setting record behind the checkboxes. It is edited here
        /// and only copied back into the cached instance after a successful save.
        /// </summary>
        private BASD m_BASD_CustomRecipt;
        #region 생성자 & 화면초기화 정의

        private frmReceiptPrintSet()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Stores the store code after InitializeComponent has run. The code is first read in
        /// Control_Init, which runs from OnLoad, so it must be set before the form is shown.
        /// </summary>
        public frmReceiptPrintSet(string storecode) : this()
        {
            try
            {
                StoreCode = storecode;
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
                // A null StoreCode gives null, which is not 4, so it falls to the else branch. The
                // length test uses the trimmed value, but the untrimmed value is what gets
                // assigned.
                if (StoreCode?.Trim().Length == 4)
                {
                    ucQuickFindPOS1.StoreCode = StoreCode;
                    // Starts the POS selector on "00". The save handler treats "00" as the value
                    // that leaves the rows' own POS codes untouched.
                    ucQuickFindPOS1.POSUnitCode = "00";
                }
                else
                {
                    ucQuickFindPOS1.StoreCode = "";                   
                }
                // Handlers are attached before the checkboxes are set below. Each Checked
                // assignment therefore already runs the dash enable/disable logic and rebuilds the
                // sample number, and Field11 reads lblReceiptNumber after the earlier boxes have
                // updated it.
                Create_Events();

                m_BLReceiptPrintSetting = new BLReceiptPrintSetting();
                m_ReceiptFormatList = new List<ReceiptFormat>();
                m_BASD_CustomRecipt = new BASD();
                // The cached record is copied so that checkbox edits do not reach the shared
                // instance until UcCommandBar2_onSaveEvent copies the values back.
                m_BASD_CustomRecipt = (BASD)ObjectUtil.Instance.CopyObject(VarObject.g_BasInfo.GetBASD("A0219"));
                m_BASD_CustomRecipt.RowState = E_RowState.Save;

                chkStoreCode.Checked =ConvertUtil.Instance.ToBoolean(m_BASD_CustomRecipt.Field1);
                chkDashStoreCode.Checked= ConvertUtil.Instance.ToBoolean(m_BASD_CustomRecipt.Field2);
                chkPOSCode.Checked=ConvertUtil.Instance.ToBoolean(m_BASD_CustomRecipt.Field3);
                chkDashPOSCode.Checked=ConvertUtil.Instance.ToBoolean(m_BASD_CustomRecipt.Field4);
                chkYear.Checked=ConvertUtil.Instance.ToBoolean(m_BASD_CustomRecipt.Field5);
                chkMonth.Checked=ConvertUtil.Instance.ToBoolean(m_BASD_CustomRecipt.Field6);
                chkDay.Checked=ConvertUtil.Instance.ToBoolean(m_BASD_CustomRecipt.Field7);
                chkDashDate.Checked=ConvertUtil.Instance.ToBoolean(m_BASD_CustomRecipt.Field8);
                chkBillType.Checked=ConvertUtil.Instance.ToBoolean(m_BASD_CustomRecipt.Field9);
                chkDashBillType.Checked=ConvertUtil.Instance.ToBoolean(m_BASD_CustomRecipt.Field10);
                chkapplyOnOrginalAlso.Checked=ConvertUtil.Instance.ToBoolean(m_BASD_CustomRecipt.Field11);
                uChkExcludeDiscount.Checked= ConvertUtil.Instance.ToBoolean(m_BASD_CustomRecipt.Field15);
                uTabControl1.SelectedTabPage = xtraTabPage1;
                // Selects the first nav link, whose Hint is "1", to match the default page chosen
                // on the next lines.
                uNavBar1.SelectedLink = navBarItem1.Links[0];

                uTabControl2.SelectedTabPage = xtraTabPage3;
                RefreshData();
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void Create_Events()
        {
            try
            {
                this.ucCommandBar1.onRefreshEvent += new EventHandler(this.ucCommandBar1_onRefreshEvent);
                this.ucCommandBar1.onSaveEvent += new EventHandler(this.ucCommandBar1_onSaveEvent);
                this.gvReceiptType.OnFocusedRowChangedEvent += new FocusedRowChangedEventHandler(gvReceiptType_OnFocusedRowChangedEvent);
                this.gvReceiptPrtSet.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvReceiptPrtSet_InitNewRow);
                this.gvReceiptPrtSet.ValidateRow += new ValidateRowEventHandler(this.gvReceiptPrtSet_ValidateRow);
                this.gvReceiptPrtSet.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(gvReceiptPrtSet_ValidatingEditor);
                this.gvReceiptPrtSet.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gvReceiptPrtSet_KeyDown);
                this.gvReceiptPrtSet.OnDeleteClick += new EventHandler(gvReceiptPrtSet_OnDeleteClick);
                this.gvReceiptPrtSet.OnRestoreClick += new EventHandler(gvReceiptPrtSet_OnRestoreClick);

                this.ucQuickFindPOS1.onChangeEvent += new EventHandler(this.UcQuickFindPOS1_onChangeEvent);
                this.btnSave.Click += new EventHandler(this.UcCommandBar2_onSaveEvent);

                this.uNavBar1.LinkClicked += new DevExpress.XtraNavBar.NavBarLinkEventHandler(this.uNavBar1_LinkClicked);
                this.uLayoutTable4.CellPaint += new System.Windows.Forms.TableLayoutCellPaintEventHandler(this.uLayoutTable4_CellPaint);
                this.chkStoreCode.CheckedChanged += new EventHandler(this.ChkReceiptProp_CheckedChanged);
                this.chkDashStoreCode.CheckedChanged += new EventHandler(this.ChkReceiptProp_CheckedChanged);
                this.chkPOSCode.CheckedChanged += new EventHandler(this.ChkReceiptProp_CheckedChanged);
                this.chkDashPOSCode.CheckedChanged += new EventHandler(this.ChkReceiptProp_CheckedChanged);
                this.chkYear.CheckedChanged += new EventHandler(this.ChkReceiptProp_CheckedChanged);
                this.chkMonth.CheckedChanged += new EventHandler(this.ChkReceiptProp_CheckedChanged);
                this.chkDay.CheckedChanged += new EventHandler(this.ChkReceiptProp_CheckedChanged);
                this.chkDashDate.CheckedChanged += new EventHandler(this.ChkReceiptProp_CheckedChanged);
                this.chkBillType.CheckedChanged += new EventHandler(this.ChkReceiptProp_CheckedChanged);
                this.chkDashBillType.CheckedChanged += new EventHandler(this.ChkReceiptProp_CheckedChanged);
                this.chkapplyOnOrginalAlso.CheckedChanged += new EventHandler(this.ChkapplyOnOrginalAlso_CheckedChanged);
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Builds name/value pairs from the receipt-type unit codes. Each name is translated
        /// through LoginLanguage, with the item's own text passed alongside the code. The pairs are
        /// bound to the left grid; its Value column is the bill type used by the rest of the form.
        /// </summary>
        private void GetReceiptType()
        {
            List<CodeNameValue> receiptTypeList = new List<CodeNameValue>();

            foreach (UnitCodeValue item in UnitCode<ReceiptFormat.UnitCodeReceiptType>.GetMembers())
            {
                CodeNameValue receiptType = new CodeNameValue();
                receiptType.Name = LoginLanguage.Instance.GetValue(item.Code, item.Text);
                receiptType.Value = item.Value;
                receiptTypeList.Add(receiptType);
            }

            gridReceiptType.DataBinding(receiptTypeList);
        }
        private void RefreshData()
        {
            try
            {
                m_ReceiptPrintSettingList = null;
                // Loads the business-layer data for the current store and POS. The type focus
                // handler calls this again before reading rows by type.
                m_BLReceiptPrintSetting.GetData(StoreCode, ucQuickFindPOS1.POSUnitCode);

                DLReceiptFormat pDLReceiptFormat = new DLReceiptFormat();
                CommandParameter commandParameter = pDLReceiptFormat.sp_ReceiptFormat_Get(StoreCode);
                CDataLayerBase.Instance.GetDataSetProc(ref commandParameter);
                m_ReceiptFormatList = pDLReceiptFormat.FillData(commandParameter);

                List<ReportFormat> reportformat = new DLReportFormat().GetData();
                // Report formats are appended as receipt formats stamped with the logged-in
                // store's code, so the FillData store filter can keep them when that store
                // matches.
                m_ReceiptFormatList.AddRange(reportformat.Select((m) => new ReceiptFormat
                {
                    ReceiptCode = m.ReceiptCode,
                    ReceiptType = m.ReceiptType,
                    ReceiptName = m.ReceiptName,
                    Store_CODE = ((Store)LoginStore.Instance).Store_CODE
                }));
                GetReceiptType();
                // Moves focus to the first receipt-type row. The settings grid itself is loaded by
                // the focus handler, not here.
                gvReceiptType.SetFocusedRow = 0;
            }
            catch (Exception)
            {
                throw;
            }
        }
        private void FillData(string billType)
        {
            try
            {
                // Keeps formats of this bill type whose HIDE is "0". Only when StoreCode is "1000"
                // is the list narrowed further to formats of that store; any other store sees
                // every store's formats.
                var receiptFormatList = m_ReceiptFormatList.FindAll(p => p.ReceiptType == billType && p.HIDE.Equals("0"));
                if (this.StoreCode.Equals("1000"))
                {
                    receiptFormatList = receiptFormatList.FindAll(p => p.Store_CODE.Equals(this.StoreCode));
                }
                // Both combos are cleared and refilled on every type change, because their items
                // depend on the bill type.
                cboReceiptCode.Items.Clear();
                receiptFormatList.ForEach(p =>
                {
                    ImageComboBoxItem cbit = new ImageComboBoxItem(p.ReceiptName, p.ReceiptCode);
                    cboReceiptCode.Items.Add(cbit);
                });

                cboCaseMethod.Items.Clear();
                foreach (UnitCodeValue item in UnitCode<ReceiptPrintSetting.UnitCodeCaseMethod>.GetMembers())
                {
                    // Items with an empty Value are always offered; any other item is kept only
                    // when its first two characters equal the bill type. For example, with
                    // billType "12", a Value of "1203" is kept and "0401" is skipped.
                    if (item.Value != string.Empty && item.Value.Substring(0, 2) != billType)
                        continue;

                    ImageComboBoxItem cbit = new ImageComboBoxItem(LoginLanguage.Instance.GetValue(item.Code), item.Value);
                    cboCaseMethod.Items.Add(cbit);
                }

                gridReceiptPrtSet.DataBinding(m_ReceiptPrintSettingList);
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Shared by the grid delete button and the Delete key. It returns quietly when no row is
        /// focused.
        /// </summary>
        private void DeleteReceiptSetting()
        {
            try
            {
                UGridView grid = this.gvReceiptPrtSet;
                if (grid == null) return;
                if (grid.FocusedRowHandle < 0) return;

                ReceiptPrintSetting view = (ReceiptPrintSetting)grid.GetFocusedRow();
                if (view == null) return;

                // Marks the row as hidden through SetHide. A row whose state is still Insert is
                // also removed from the grid outright.
                LoginSystem.Instance.SetHide(view);

                if (view.RowState == E_RowState.Insert)
                {
                    grid.DeleteRow(grid.FocusedRowHandle);
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        private void RestoreReceiptSetting()
        {
            try
            {
                UGridView grid = this.gvReceiptPrtSet;
                if (grid == null) return;
                if (grid.FocusedRowHandle < 0) return;

                ReceiptPrintSetting view = (ReceiptPrintSetting)grid.GetFocusedRow();
                if (view == null) return;

                // Reverses a hide mark on the focused row. Rows already removed on delete cannot
                // be restored this way.
                LoginSystem.Instance.HideRevertCheck(view, true);
            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Rebuilds the sample receipt number in a fixed part order: store, dash, POS, dash, year,
        /// month, day, dash, bill type, dash, then a serial. For example, with only Store Code and
        /// POS Code checked, the result is "1000" + "10" + "000001" = "100010000001".
        /// </summary>
        private void ShowCustomRecipt()
        {
            try
            {
                string customeReceiptNO ="";

                void Append(UCheckBox chk, string str)
                {
                    if (chk.Checked)
                    {
                        customeReceiptNO += str;
                    }
                }

                Append(chkStoreCode, "1000");
                Append(chkDashStoreCode, "-");
                Append(chkPOSCode, "10");
                Append(chkDashPOSCode, "-");
                Append(chkYear, "2023");
                Append(chkMonth, "07");
                Append(chkDay, "01");
                Append(chkDashDate, "-");
                Append(chkBillType, "10");
                Append(chkDashBillType, "-");
                // The serial suffix is appended whatever the checkboxes say, so the preview is
                // never empty.
                customeReceiptNO += "000001";
                lblReceiptNumber.Text= customeReceiptNO;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion

        #region 이벤트 정의
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skips data loading inside the designer, where the business layer and login
                // objects are not used.
                if (this.DesignMode == false)
                {
                    this.Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Load errors are reported through NotifyErrorStatus instead of propagating out of
                // OnLoad; the rethrows in the helpers land here.
                NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBar1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                if (this.m_ReceiptPrintSettingList == null) return;
                if (this.m_ReceiptPrintSettingList.Count == 0) return;

                // A new list over the same row objects. The store and POS rewrites below change
                // the bound rows themselves.
                List<ReceiptPrintSetting> newReceiptPrintSettingList = new List<ReceiptPrintSetting>(this.m_ReceiptPrintSettingList);

                if (this.StoreCode != "1000")
                {
                    // For a store other than "1000", any row from another store triggers a
                    // confirmation. On yes, every non-hidden row is moved to this store and the
                    // selected POS. For example, rows of store "1000" with POS "00", saved from
                    // store "2000" with POS "03", become "2000"/"03" rows with Insert state.
                    if (newReceiptPrintSettingList.Exists(P => P.Store_CODE != this.StoreCode))
                    {
                        // Declining the question cancels the whole save, including the POS pass
                        // below.
                        if (QuestionMessage("5126", "2076") == false)
                        {
                            return;
                        }
                        foreach (var item in newReceiptPrintSettingList)
                        {
                            if (item.HIDE.Equals("1") == false)
                            {
                                item.Store_CODE = this.StoreCode;
                                item.POS_CODE = this.ucQuickFindPOS1.POSUnitCode;
                                item.RowState = E_RowState.Original;
                                item.RowState = E_RowState.Insert;
                            }
                        }
                    }
                }

                // When a specific POS (not "00") is selected, non-hidden rows still tied to
                // another POS are copied to it as Insert rows. Hidden rows keep their codes so
                // their hide state is saved against the original key.
                foreach (var item in newReceiptPrintSettingList)
                {
                    if (this.ucQuickFindPOS1.POSUnitCode != "00" && item.HIDE.Equals("1") == false && item.POS_CODE != this.ucQuickFindPOS1.POSUnitCode)
                    {
                        item.Store_CODE = this.StoreCode;
                        item.POS_CODE = this.ucQuickFindPOS1.POSUnitCode;
                        item.RowState = E_RowState.Original;
                        item.RowState = E_RowState.Insert;
                    }
                }

                this.m_BLReceiptPrintSetting.SaveData(newReceiptPrintSettingList);
                // After saving, rows carrying a non-blank ReportCode show it as their ReceiptCode.
                newReceiptPrintSettingList.ForEach(item =>
                {
                    if (!string.IsNullOrWhiteSpace(item.ReportCode))
                    {
                        item.ReceiptCode = item.ReportCode;
                    }
                });
                // Reassigns the current focused row so the settings grid is reloaded from the
                // business layer after the save.
                this.gvReceiptType.SetFocusedRow = this.gvReceiptType.FocusedRowHandle;

                SaveOKMessage();
            }
            catch (Exception ex)
            {
                NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                this.RefreshData();
            }
            catch (Exception ex)
            {
                NotifyErrorStatus(ex);
            }
        }

        private void gvReceiptType_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                UGridView grid = sender as UGridView;
                if (grid == null) return;

                // Cleared before any early return, so a type row with no Value leaves Save with
                // nothing to write.
                this.m_ReceiptPrintSettingList = null;

                if (grid.FocusedRowHandle < 0) return;

                string billType = ConvertUtil.Instance.ToString(grid.GetFocusedRowCellValue("Value"));
                if (billType == string.Empty)
                    return;

                m_BLReceiptPrintSetting.GetData(StoreCode, ucQuickFindPOS1.POSUnitCode);
                // Wraps the type's rows in a BindingList so that grid edits and new rows go
                // straight into the list Save reads.
                m_ReceiptPrintSettingList = new BindingList<ReceiptPrintSetting>(m_BLReceiptPrintSetting.GetDataByType(billType));

                this.FillData(billType);
            }
            catch (Exception ex)
            {
                NotifyErrorStatus(ex);
            }
        }

        private void gvReceiptPrtSet_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            try
            {
                UGridView grid = sender as UGridView;
                if (grid == null) return;

                ReceiptPrintSetting view = (ReceiptPrintSetting)grid.GetFocusedRow();
                // New rows always start with store "1000" and POS "00". The save handler rewrites
                // them when the form's store differs or a specific POS is selected.
                view.Store_CODE = "1000";
                view.POS_CODE = "00";
                // The bill type comes from the focused row in the left grid, which is the type
                // whose settings are shown.
                view.BillType = ConvertUtil.Instance.ToString(gvReceiptType.GetFocusedRowCellValue("Value"));
                view.INO = "99999";
                view.DefaultPrintCount = "1";
                view.CasePrintCount = "0";
                // Marked as Insert so that a delete before saving removes the row instead of
                // hiding it.
                view.RowState = E_RowState.Insert;
            }
            catch (Exception ex)
            {
                NotifyErrorStatus(ex);
            }
        }

        private void gvReceiptPrtSet_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            try
            {
                UGridView grid = sender as UGridView;
                if (grid == null) return;

                if (e.Row == null) return;

                ReceiptPrintSetting view = (ReceiptPrintSetting)grid.GetFocusedRow();

                // A row without a receipt code cannot be left; the grid shows message 1923 and
                // keeps focus on it.
                if (view == null || view.ReceiptCode == string.Empty)
                {
                    e.ErrorText = LoginLanguage.Instance.GetValue("1923");
                    e.Valid = false;
                }
            }
            catch (Exception ex)
            {
                NotifyErrorStatus(ex);
            }
        }
        private void gvReceiptPrtSet_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                UGridView grid = sender as UGridView;
                if (grid == null) return;

                if (grid.GetFocusedRow() == null) return;

                // Matches by column Name, so only the receipt-code column rejects an empty value
                // while editing.
                if (grid.FocusedColumn.Name == "colReceiptCode")
                {
                    if (ConvertUtil.Instance.ToString(e.Value) == string.Empty)
                    {
                        e.ErrorText = LoginLanguage.Instance.GetValue("1923");
                        e.Valid = false;
                    }
                }
            }
            catch (Exception ex)
            {
                NotifyErrorStatus(ex);
            }
        }

        private void gvReceiptPrtSet_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                this.DeleteReceiptSetting();
            }
            catch (Exception ex)
            {
                NotifyErrorStatus(ex);
            }
        }

        private void gvReceiptPrtSet_OnRestoreClick(object sender, EventArgs e)
        {
            try
            {
                this.RestoreReceiptSetting();
            }
            catch (Exception ex)
            {
                NotifyErrorStatus(ex);
            }
        }


        private void gvReceiptPrtSet_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Delete behaves like the grid's delete button; other keys are ignored.
                if (e.KeyCode == Keys.Delete)
                {
                    this.DeleteReceiptSetting();
                }
            }
            catch (Exception ex)
            {
                NotifyErrorStatus(ex);
            }
        }


        private void UcQuickFindPOS1_onChangeEvent(object sender, EventArgs e)
        {
            try
            {
                // A POS change reloads everything, because the settings are fetched per store and
                // POS.
                this.RefreshData();
            }
            catch (Exception ex)
            {
                NotifyErrorStatus(ex);
            }
        }

        private void uNavBar1_LinkClicked(object sender, DevExpress.XtraNavBar.NavBarLinkEventArgs e)
        {
            try
            {
                // Hints "1" and "2" are set on the nav items in the designer and pick the format
                // page or the other-settings page. Any other hint leaves the page unchanged.
                switch (e.Link.Item.Hint)
                {
                    case "1":
                        uTabControl2.SelectedTabPage = xtraTabPage3;
                        break;
                    case "2":
                        uTabControl2.SelectedTabPage = xtraTabPage4;
                        break;
                }
            }
            catch (Exception ex)
            {
                NotifyErrorStatus(ex);
            }
        }
        #endregion

        private void uLayoutTable4_CellPaint(object sender, System.Windows.Forms.TableLayoutCellPaintEventArgs e)
        {
            try
            {
                // Draws a black line along the top edge of every cell, which separates the rows of
                // the format layout.
                System.Drawing.Point cellPoint = e.CellBounds.Location;
                System.Drawing.Point cellPoint2 = new System.Drawing.Point(e.CellBounds.Right, e.CellBounds.Top);
                e.Graphics.DrawLine(System.Drawing.Pens.Black, cellPoint, cellPoint2);
            }
            catch
            {

            }
        }

        private void ChkReceiptProp_CheckedChanged(object sender, EventArgs e)
        {
            void ChekDashChk(UCheckBox chkDash, UCheckBox[] chk)
            {
                
                // Unsubscribed while the dash box is changed, so that changing it here does not
                // run this handler again for the dash box.
                chkDash.CheckedChanged -= new EventHandler(ChkReceiptProp_CheckedChanged);
                // With none of its parts checked, the dash box is both unchecked and disabled.
                // Checking any part only re-enables it; it is not re-checked. For example,
                // clearing Year, Month and Day turns off the date dash.
                if (chk.Any(c => c.Checked) == false)
                {
                    chkDash.Checked = chkDash.Enabled = false;
                }
                else
                {
                    chkDash.Enabled = true;
                }
                chkDash.CheckedChanged += new EventHandler(ChkReceiptProp_CheckedChanged);
            }

            try
            {
                if (sender == chkStoreCode)
                {
                    ChekDashChk(chkDashStoreCode, new UCheckBox[] { chkStoreCode });
                }
                else if (sender == chkPOSCode)
                {
                    ChekDashChk(chkDashPOSCode, new UCheckBox[] { chkPOSCode });
                }
                else if (sender == chkYear || sender == chkMonth || sender == chkDay)
                {
                    ChekDashChk(chkDashDate, new UCheckBox[] { chkYear, chkMonth, chkDay });
                }
                else if (sender == chkBillType)
                {
                    ChekDashChk(chkDashBillType, new UCheckBox[] { chkBillType});
                }
                // Runs for every checkbox, including the dash boxes that match no branch above, so
                // the preview always follows the current ticks.
                this.ShowCustomRecipt();
            }
            catch (Exception ex)
            {
                NotifyErrorStatus(ex);
            }
        }

        private void ChkapplyOnOrginalAlso_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // When checked, the original-number label mirrors the current preview. When
                // unchecked, it goes back to the fixed sample shown in the designer. The label is
                // not updated when other boxes change later.
                lblOrginalReceiptNumber.Text = chkapplyOnOrginalAlso.Checked? lblReceiptNumber.Text: "1000102023070110000001";
            }
            catch (Exception ex)
            {
                NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Saves the format checkboxes only, not the grid. Fields 1 to 11 and 15 are written
        /// through ToBoolString; fields 12 to 14 keep the values copied at load.
        /// </summary>
        private void UcCommandBar2_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                this.m_BASD_CustomRecipt.Field1 = chkStoreCode.Checked.ToBoolString();
                this.m_BASD_CustomRecipt.Field2 = chkDashStoreCode.Checked.ToBoolString();
                this.m_BASD_CustomRecipt.Field3 = chkPOSCode.Checked.ToBoolString();
                this.m_BASD_CustomRecipt.Field4 = chkDashPOSCode.Checked.ToBoolString();
                this.m_BASD_CustomRecipt.Field5 = chkYear.Checked.ToBoolString();
                this.m_BASD_CustomRecipt.Field6 = chkMonth.Checked.ToBoolString();
                this.m_BASD_CustomRecipt.Field7 = chkDay.Checked.ToBoolString();
                this.m_BASD_CustomRecipt.Field8 = chkDashDate.Checked.ToBoolString();
                this.m_BASD_CustomRecipt.Field9 = chkBillType.Checked.ToBoolString();
                this.m_BASD_CustomRecipt.Field10 = chkDashBillType.Checked.ToBoolString();
                this.m_BASD_CustomRecipt.Field11 = chkapplyOnOrginalAlso.Checked.ToBoolString();
                this.m_BASD_CustomRecipt.Field15 = uChkExcludeDiscount.Checked.ToBoolString();

                // Switches the record from the Save state set at load to Update before the save
                // parameters are built.
                m_BASD_CustomRecipt.RowState = E_RowState.Update;

                CommandParameter commandParameter = new DLBASD().GetSaveParam(m_BASD_CustomRecipt);
                CDataLayerBase.Instance.ExecProc(ref commandParameter);

                var basd= VarObject.g_BasInfo.GetBASD(m_BASD_CustomRecipt.BAS_CODE);
                // Copies the saved values into the cached record so other code reading GetBASD
                // sees the new format without a reload.
                ObjectUtil.Instance.CopyObjectValue(m_BASD_CustomRecipt, basd);

                SaveOKMessage();
            }
            catch (Exception ex)
            {
                NotifyErrorStatus(ex);
            }
        }
    }
}
