/*
 * Lets a user build the list of serial numbers for one item on one bill in a modal dialog, either
 * by typing up to three serial parts or by generating a numbered batch, and hands the edited list
 * back to the caller. The caller sets the m_ properties, including a non-null
 * m_SerialItemTransactionList, before the form loads. OnLoad then runs Control_Init and
 * Refresh_Data, which wire the events, enable only as many inputs as there are serial parts, and
 * bind the list to the grid. Insert, auto-create and delete all edit that one shared list, and the
 * first two validate through SerialItemCheck. Save sets DialogResult to OK, after which
 * GetSerialItem returns the list; in serial-check mode, Add marks a matching existing row with
 * status C instead of creating one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Retail.DataLayer;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmSerailItemRegister : UForm
    {
        #region 변수
        /// <summary>
        /// Copied into every row built by AddSerialItemList and used with the bill fields to load
        /// rows from the data layer when the list starts empty.
        /// </summary>
        public string m_StoreCode { get; set; }
        public string m_ItemCode { get; set; }
        public string m_ItemName { get; set; }
        /// <summary>
        /// Parsed with ConvertUtil to an int giving the number of serial parts per item; 1, 2 and 3
        /// are handled, and any other value matches no switch case, so no part is required,
        /// generated or toggled.
        /// </summary>
        public string m_SerialMultiSection { get; set; }
        public string m_BillSection { get; set; }
        public string m_BillNumber { get; set; }
        public string m_WarehouseCode { get; set; }
        /// <summary>
        /// When this is "C", adding by hand, auto-creating and turning on automatic generation are
        /// all refused with a message.
        /// </summary>
        public string m_Status { get; set; }
        /// <summary>
        /// Shared working list: it must be non-null before OnLoad, because Refresh_Data reads Count
        /// on it, and it is the same object that GetSerialItem returns.
        /// </summary>
        public List<SerialItemTransaction> m_SerialItemTransactionList { get; set; }

        /// <summary>
        /// Created in Control_Init, so Refresh_Data must run after it.
        /// </summary>
        DLSerialItemTransaction m_DLSerialItemTransaction = null;

        /// <summary>
        /// When true, every successful Add closes the dialog with OK at once, so one call records a
        /// single serial.
        /// </summary>
        bool m_IsOneSerial = false;
        /// <summary>
        /// When true, Add looks up an existing row by its three parts and sets its Status to "C"
        /// instead of inserting a new row.
        /// </summary>
        bool m_IsSerialCheck = false;
        #endregion

        public frmSerailItemRegister()
        {
            try
            {
                // Only the designer setup runs here; the data and event wiring wait for OnLoad, by
                // which time the caller has set the properties.
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        public frmSerailItemRegister(bool isOneSerial)
            : this()
        {
            try
            {
                this.m_IsOneSerial = isOneSerial;
                this.m_IsSerialCheck = false;
            }
            catch
            {
                throw;
            }
        }

        public frmSerailItemRegister(bool isOneSerial, bool isSerialcheck)
            : this()
        {
            try
            {
                this.m_IsOneSerial = isOneSerial;
                this.m_IsSerialCheck = isSerialcheck;
            }
            catch
            {
                throw;
            }
        }

        #region Control 초기화

        private void Control_Init()
        {
            try
            {
                // The generation options start disabled and are turned on only by ticking chkAuto.
                this.lytOption.Enabled = false;
                this.m_DLSerialItemTransaction = new DLSerialItemTransaction();

                // The format condition is added before data is bound, so loaded rows with status C
                // are colored from the first paint.
                ConditionsAdjustment();

                // Handlers are attached here once per load; calling Control_Init a second time
                // would attach each handler twice.
                Create_Events();

                // Check mode relabels Add and blocks auto-generation, because that mode only marks
                // serials that already exist in the list.
                if (m_IsSerialCheck)
                {
                    btnInsert.LanguageCode = "4655";
                    chkAuto.Enabled = false;
                }
                else
                {
                    btnInsert.LanguageCode = "2483";
                    chkAuto.Enabled = true;
                }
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
                ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBar1_onSaveEvent);
                gvSerial.OnDeleteClick += new EventHandler(gvSerial_OnDeleteClick);
                gvSerial.OnNewClick += new EventHandler(gvSerial_OnNewClick);
                gvSerial.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(gvSerial_ValidateRow);
                gvSerial.KeyDown += new KeyEventHandler(gvSerial_KeyDown);
                chkAuto.CheckedChanged += new EventHandler(chkAuto_CheckedChanged);
                chkSN1From.CheckedChanged += new EventHandler(chkAuto_CheckedChanged);
                chkSN2From.CheckedChanged += new EventHandler(chkAuto_CheckedChanged);
                chkSN3From.CheckedChanged += new EventHandler(chkAuto_CheckedChanged);
                btnAutoCreate.Click += new EventHandler(btnAutoCreate_Click);
                btnInsert.Click += new EventHandler(btnInsert_Click);

                txtSN1.KeyPress += new KeyPressEventHandler(txtSN1_KeyPress);
                txtSN2.KeyPress += new KeyPressEventHandler(txtSN2_KeyPress);
                txtSN3.KeyPress += new KeyPressEventHandler(txtSN3_KeyPress);
            }
            catch
            {
                throw;
            }
        }

        private void Refresh_Data()
        {
            try
            {
                // Sets the enabled inputs and visible grid columns to match the part count before
                // any entry is possible.
                SetSerialVisible(ConvertUtil.Instance.ToInt32(this.m_SerialMultiSection));

                ucCommandBarExt1.ProgramTitle = this.m_ItemName;

                // Data is fetched only when the caller passed an empty list and a bill number. The
                // fetch then replaces the list object, so GetSerialItem returns the fetched list,
                // not the caller's original.
                if (this.m_SerialItemTransactionList.Count == 0 &&
                    !String.IsNullOrEmpty(this.m_BillNumber))
                {
                    this.m_SerialItemTransactionList = this.m_DLSerialItemTransaction.GetData_Search(this.m_StoreCode, this.m_ItemCode, "", "", "", this.m_BillSection, this.m_BillNumber);
                }

                // BindingList wraps the given list rather than copying it, so later Add, AddRange
                // and Remove calls on m_SerialItemTransactionList act on the bound rows and show
                // up after ReLoadData.
                this.gridSerial.DataBinding(new BindingList<SerialItemTransaction>(this.m_SerialItemTransactionList));
                // Rows marked Delete stay in the list so the caller can see them, but this filter
                // hides them from the grid.
                this.gvSerial.RowFiltering("RowState", "RowState <> 'Delete'");

                Init_NewItem();
            }
            catch
            {
                throw;
            }
        }

        private void ConditionsAdjustment()
        {
            try
            {
                //Condition 추가
                // Serial List의 Status가 C일 경우 색상 변경
                DevExpress.XtraGrid.StyleFormatCondition condition = new DevExpress.XtraGrid.StyleFormatCondition(DevExpress.XtraGrid.FormatConditionEnum.Equal, this.gvSerial.Columns["Status"], null, "C", null, true);
                condition.Appearance.BackColor = Color.Gainsboro;
                condition.Appearance.ForeColor = Color.Blue;
                this.gvSerial.FormatConditions.Add(condition);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Public Function
        public List<SerialItemTransaction> GetSerialItem()
        {
            try
            {
                // The list includes rows with RowState Delete and rows whose Status was set to
                // "C", so the caller must check RowState and Status rather than treat every entry
                // as new.
                return this.m_SerialItemTransactionList;
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Private Function

        private SerialItemTransaction AddSerialItemList(string serialNo1, string serialNo2, string serialNo3)
        {
            try
            {
                // Each new row is marked Insert with status "O" and quantity "1", and HDATE holds
                // today's date as eight digits (year, month, day). DeleteSerialItem relies on the
                // Insert mark to drop such rows outright instead of flagging them.
                SerialItemTransaction date = new SerialItemTransaction
                {
                    Store_CODE = this.m_StoreCode,
                    Item_CODE = this.m_ItemCode,
                    SerialNo1 = serialNo1,
                    SerialNo2 = serialNo2,
                    SerialNo3 = serialNo3,
                    BillNumber = this.m_BillNumber,
                    BillSection = this.m_BillSection,
                    Status = "O",
                    Warehouse_CODE = this.m_WarehouseCode,
                    Reg_Employee = LoginEmployee.Instance.Employee_CODE,
                    HIDE = "0",
                    Quantity = "1",
                    Target_Store = "",
                    Target_Warehouse = "",
                    HDATE = DateTime.Now.ToString("yyyyMMdd")
                };
                date.RowState = E_RowState.Insert;

                return date;
            }
            catch
            {
                throw;
            }
        }

        // 일련번호 갯수에 따른 입력 Visible
        private void SetSerialVisible(int serialCnt)
        {
            try
            {
                // Each case enables the text box, the start checkbox and the grid column for the
                // parts in use and disables the rest. All three start-number editors are disabled
                // in every case, until the matching checkbox is ticked. Any other count leaves the
                // designer defaults, with everything enabled.
                switch (serialCnt)
                {
                    case 1:
                        this.txtSN1.Enabled =
                        this.chkSN1From.Enabled =
                        this.colSerialNo1.Visible = true;
                        this.numSn1From.Enabled =
                        this.numSn3From.Enabled =
                        this.numSn2From.Enabled = false;
                        this.txtSN2.Enabled =
                        this.chkSN2From.Enabled =
                        this.colSerialNo2.Visible =
                        this.txtSN3.Enabled =
                        this.chkSN3From.Enabled =
                        this.colSerialNo3.Visible = false;
                        break;
                    case 2:
                        this.txtSN1.Enabled =
                        this.chkSN1From.Enabled =
                        this.colSerialNo1.Visible =
                        this.txtSN2.Enabled =
                        this.chkSN2From.Enabled =
                        this.colSerialNo2.Visible = true;
                        this.txtSN3.Enabled =
                        this.chkSN3From.Enabled =
                        this.colSerialNo3.Visible =
                        this.numSn3From.Enabled =
                        this.numSn2From.Enabled =
                        this.numSn1From.Enabled = false;
                        break;
                    case 3:
                        this.txtSN1.Enabled =
                        this.chkSN1From.Enabled =
                        this.colSerialNo1.Visible =
                        this.txtSN2.Enabled =
                        this.chkSN2From.Enabled =
                        this.colSerialNo2.Visible =
                        this.txtSN3.Enabled =
                        this.chkSN3From.Enabled =
                        this.colSerialNo3.Visible = true;
                        this.numSn3From.Enabled =
                        this.numSn2From.Enabled =
                        this.numSn1From.Enabled = false;
                        break;
                }
            }
            catch
            {
                throw;
            }
        }

        private void AddAutoSerial()
        {
            try
            {
                // Same "C" guard as InsertSerialItem, so a closed state blocks both ways of
                // adding.
                if (this.m_Status == "C")
                {
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("5198"), LoginLanguage.Instance.GetValue("2708"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                string sn1 = string.Empty;
                string sn2 = string.Empty;
                string sn3 = string.Empty;

                // A start number counts only when its editor is enabled, that is, when its
                // checkbox is ticked; otherwise numbering starts at 0.
                int sn1From = ConvertUtil.Instance.ToInt32(numSn1From.Enabled ? numSn1From.Value : 0);
                int sn2From = ConvertUtil.Instance.ToInt32(numSn2From.Enabled ? numSn2From.Value : 0);
                int sn3From = ConvertUtil.Instance.ToInt32(numSn3From.Enabled ? numSn3From.Value : 0);
                int createCnt = ConvertUtil.Instance.ToInt32(nudCreateCount.Value);

                List<SerialItemTransaction> list = new List<SerialItemTransaction>();

                // The cases fall through with goto, from the highest part down to part 1, so each
                // used part becomes its prefix text plus its own counter. For example, with 2
                // parts, prefix "A" starting at 5, prefix "B" unticked and a count of 3, the rows
                // are (A5, B0), (A6, B1), (A7, B2). A count of 0 builds nothing.
                for (int clac = 0; clac < createCnt; clac++)
                {
                    switch (ConvertUtil.Instance.ToInt32(this.m_SerialMultiSection))
                    {
                        case 1:
                            sn1 = txtSN1.Text + sn1From.ToString(); sn1From++;
                            break;
                        case 2:
                            sn2 = txtSN2.Text + sn2From.ToString(); sn2From++; goto case 1;
                        case 3:
                            sn3 = txtSN3.Text + sn3From.ToString(); sn3From++; goto case 2;
                    }
                    list.Add(AddSerialItemList(sn1, sn2, sn3));
                }

                // Validation is all-or-nothing: the first row that is empty in a required part, or
                // that duplicates a row already in the list, stops the method before anything is
                // added. Empty parts fail silently here, because isnew is false.
                foreach (SerialItemTransaction valueobject in list)
                {
                    if (!SerialItemCheck(valueobject, false))
                        return;
                }
                // Rows are added in one batch only after every row has passed the checks.
                this.m_SerialItemTransactionList.AddRange(list);
                this.gvSerial.ReLoadData();
            }
            catch
            {
                throw;
            }

        }

        private bool CheckControlIsNull()
        {
            try
            {
                switch (ConvertUtil.Instance.ToInt32(this.m_SerialMultiSection))
                {
                    case 1:
                        {
                            if (string.IsNullOrEmpty(txtSN1.Text))
                            {
                                UMessageBox.Shows(LoginLanguage.Instance.GetValue("1923"),
                                                  LoginLanguage.Instance.GetValue("1924"),
                                                  MessageBoxButtons.OK,
                                                  MessageBoxIcon.Error);
                                txtSN1.Focus();
                                return false;
                            }
                        }
                        break;
                    case 2:
                        {
                            if (string.IsNullOrEmpty(txtSN2.Text))
                            {
                                UMessageBox.Shows(LoginLanguage.Instance.GetValue("1923"),
                                                  LoginLanguage.Instance.GetValue("1924"),
                                                  MessageBoxButtons.OK,
                                                  MessageBoxIcon.Error);
                                txtSN2.Focus();
                                return false;
                            }
                        }
                        goto case 1;
                    case 3:
                        {
                            if (string.IsNullOrEmpty(txtSN3.Text))
                            {
                                UMessageBox.Shows(LoginLanguage.Instance.GetValue("1923"),
                                                  LoginLanguage.Instance.GetValue("1924"),
                                                  MessageBoxButtons.OK,
                                                  MessageBoxIcon.Error);
                                txtSN3.Focus();
                                return false;
                            }
                        }
                        goto case 2;
                }
                return true;
            }
            catch
            {
                throw;
            }
        }

        private void DeleteSerialItem()
        {
            try
            {
                SerialItemTransaction valueObject = (SerialItemTransaction)this.gvSerial.GetFocusedRow();
                // Nothing happens when no row is focused, for example on an empty grid.
                if (valueObject == null)
                    return;

                // Rows already marked "C" cannot be deleted.
                if (valueObject.Status == "C")
                {
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("4693"), LoginLanguage.Instance.GetValue("2708"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }

                if (!UMessageBox.DeleteMessage())
                    return;

                // A row created in this dialog has never been stored, so it is dropped from the
                // list. Any other row is only flagged Delete, which keeps it for the caller and
                // hides it through the grid filter.
                if (valueObject.RowState == E_RowState.Insert)
                {
                    this.m_SerialItemTransactionList.Remove(valueObject);
                }
                else
                {
                    valueObject.RowState = E_RowState.Normal;
                    valueObject.RowState = E_RowState.Delete;
                }

                this.gvSerial.ReLoadData();
            }
            catch
            {
                throw;
            }
        }

        private void InsertSerialItem()
        {
            try
            {
                if (this.m_Status == "C")
                {
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("5198"), LoginLanguage.Instance.GetValue("2708"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
                SerialItemTransaction valueObject = new SerialItemTransaction();
                // Check mode compares all three text boxes exactly, including boxes that are
                // disabled and therefore empty. If no row matches, it returns silently and does
                // not close even in one-serial mode.
                if (this.m_IsSerialCheck)
                {
                    valueObject = this.m_SerialItemTransactionList.Find(s => s.SerialNo1 == this.txtSN1.Text
                                                                                        && s.SerialNo2 == this.txtSN2.Text
                                                                                        && s.SerialNo3 == this.txtSN3.Text);
                    if (valueObject == null)
                        return;

                    // Setting "C" makes the row pick up the gray and blue style from
                    // ConditionsAdjustment.
                    valueObject.Status = "C";
                }
                else
                {
                    // Normal mode passes isnew as true, so a missing part shows a message, clears
                    // that box and focuses it before returning.
                    valueObject = AddSerialItemList(this.txtSN1.Text, this.txtSN2.Text, this.txtSN3.Text);
                    if (!SerialItemCheck(valueObject, true))
                        return;

                    this.m_SerialItemTransactionList.Add(valueObject);
                }

                // Reloads the grid and passes it the row just added or marked.
                this.gvSerial.ReLoadData(valueObject);

                // Closes the dialog through the save handler, which only sets DialogResult to OK.
                if (this.m_IsOneSerial)
                    ucCommandBar1_onSaveEvent(null, null);
            }
            catch
            {
                throw;
            }
        }

        private void Init_NewItem()
        {
            try
            {
                // Clears all three boxes even when they are disabled, and callers run this after
                // every Add attempt, so a rejected entry must be typed again.
                this.txtSN1.Text = this.txtSN2.Text = this.txtSN3.Text = "";
                this.txtSN1.Focus();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns false on a null row, on an empty required part, or on a duplicate. Only the
        /// required-part failure depends on isnew, which decides whether a message is shown and the
        /// box is cleared. A duplicate always shows message 5173.
        /// </summary>
        private bool SerialItemCheck(SerialItemTransaction valueobject, bool isnew)
        {
            try
            {
                if (ObjectUtil.Instance.IsNullObject(valueobject))
                    return false;

                // Falls through downward like AddAutoSerial. With 3 parts, part 3 is checked
                // first, then part 2, then part 1, and the first empty one decides the result.
                switch (ConvertUtil.Instance.ToInt32(this.m_SerialMultiSection))
                {
                    case 1:
                        {
                            if (string.IsNullOrEmpty(valueobject.SerialNo1))
                            {
                                if (isnew)
                                {
                                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("1923"),
                                                      LoginLanguage.Instance.GetValue("1924"),
                                                      MessageBoxButtons.OK,
                                                      MessageBoxIcon.Asterisk);
                                    this.txtSN1.Text = "";
                                    this.txtSN1.Focus();
                                }
                                return false;
                            }
                        }
                        break;
                    case 2:
                        {
                            if (string.IsNullOrEmpty(valueobject.SerialNo2))
                            {
                                if (isnew)
                                {
                                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("1923"),
                                                      LoginLanguage.Instance.GetValue("1924"),
                                                      MessageBoxButtons.OK,
                                                      MessageBoxIcon.Asterisk);
                                    this.txtSN2.Text = "";
                                    this.txtSN2.Focus();
                                }
                                return false;
                            }
                        }
                        goto case 1;
                    case 3:
                        {
                            if (string.IsNullOrEmpty(valueobject.SerialNo3))
                            {
                                if (isnew)
                                {
                                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("1923"),
                                                      LoginLanguage.Instance.GetValue("1924"),
                                                      MessageBoxButtons.OK,
                                                      MessageBoxIcon.Asterisk);
                                    this.txtSN3.Text = "";
                                    this.txtSN3.Focus();
                                }
                                return false;
                            }
                        }
                        goto case 2;
                }

                // The reference test stops a row that is already in the list, as in ValidateRow,
                // from matching itself. The comparison is exact and case-sensitive, and it covers
                // rows flagged Delete, so a deleted serial cannot be entered again in the same
                // session.
                if (this.m_SerialItemTransactionList.Exists(s => !ReferenceEquals(s, valueobject) &&
                                                                  s.SerialNo1 == valueobject.SerialNo1 &&
                                                                  s.SerialNo2 == valueobject.SerialNo2 &&
                                                                  s.SerialNo3 == valueobject.SerialNo3))
                {
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue("5173"),
                                      LoginLanguage.Instance.GetValue(""),
                                      MessageBoxButtons.OK,
                                      MessageBoxIcon.Error);
                    return false;
                }

                return true;
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region Events

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // The base load runs first, then setup, then data, because Refresh_Data needs the
                // data-layer object that Control_Init creates. Any failure is reported instead of
                // thrown, and the form still opens.
                base.OnLoad(e);
                Control_Init();
                Refresh_Data();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void chkAuto_CheckedChanged(object sender, EventArgs e)
        {
            try
            {
                // One handler serves all four checkboxes and tells them apart by control Name, so
                // renaming a checkbox silently breaks its branch.
                switch (((UCheckBox)sender).Name)
                {
                    case "chkAuto":
                        // The exception only reaches the catch below and is shown as a message.
                        // The checkbox keeps its new state, while the options panel and the Add
                        // button stay as they were.
                        if (this.m_Status == "C")
                        {
                            throw new Exception(LoginLanguage.Instance.GetValue("5198"));
                        }

                        // Automatic and manual entry exclude each other: the options panel and the
                        // Add button are never enabled together by this toggle.
                        if (this.chkAuto.Checked)
                        {
                            this.lytOption.Enabled = true;
                            this.btnInsert.Enabled = false;
                        }
                        else
                        {
                            this.lytOption.Enabled = false;
                            this.btnInsert.Enabled = true;
                        }
                        break;
                    case "chkSN1From":
                        // Enabling the editor is also what makes AddAutoSerial read its value
                        // instead of 0.
                        this.numSn1From.Enabled = this.chkSN1From.Checked;
                        break;
                    case "chkSN2From":
                        this.numSn2From.Enabled = this.chkSN2From.Checked;
                        break;
                    case "chkSN3From":
                        this.numSn3From.Enabled = this.chkSN3From.Checked;
                        break;
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvSerial_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // Delete works both from the keyboard and from the grid's delete command, and both
                // go through the same status and confirmation checks.
                if (e.KeyCode == Keys.Delete)
                {
                    DeleteSerialItem();
                }
            }
            catch
            {
                throw;
            }
        }

        private void btnInsert_Click(object sender, EventArgs e)
        {
            try
            {
                // The boxes are cleared even when the insert was rejected or the form is closing
                // in one-serial mode.
                InsertSerialItem();
                Init_NewItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


        private void gvSerial_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                // The grid columns are not editable, so this mainly blocks a row that duplicates
                // another. A row with an empty part is rejected here without a message.
                SerialItemTransaction valueObject = (SerialItemTransaction)e.Row;

                if (ObjectUtil.Instance.IsNullObject(valueObject) ||
                        (!SerialItemCheck(valueObject, false)))
                {
                    e.Valid = false;
                }
            }
            catch
            {
                throw;
            }
        }

        //저장 버튼 클릭 했을 경우
        void ucCommandBar1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                // Setting DialogResult closes the modal dialog; the caller then reads
                // GetSerialItem. No validation runs here.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void txtSN3_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (e.KeyChar == (Char)Keys.Enter)
                {
                    // In automatic mode, Enter never adds, matching the disabled Add button.
                    if (this.chkAuto.Checked) return;
                    InsertSerialItem();
                    Init_NewItem();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void txtSN2_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (e.KeyChar == (Char)Keys.Enter)
                {
                    if (this.chkAuto.Checked) return;
                    // Enter moves through the parts in use: it adds from the last enabled box and
                    // otherwise moves focus to the next one. With 3 parts, Enter here goes on to
                    // txtSN3.
                    if (ConvertUtil.Instance.ToInt32(this.m_SerialMultiSection) == 2)
                    {
                        InsertSerialItem();
                        Init_NewItem();
                    }
                    else
                        this.txtSN3.Focus();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }

        }
        private void txtSN1_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                if (e.KeyChar == (Char)Keys.Enter)
                {
                    if (this.chkAuto.Checked) return;

                    // With 1 part this is the last box, so Enter adds; any other count moves focus
                    // to txtSN2.
                    if (ConvertUtil.Instance.ToInt32(this.m_SerialMultiSection) == 1)
                    {
                        InsertSerialItem();
                        Init_NewItem();
                    }
                    else
                        this.txtSN2.Focus();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void btnAutoCreate_Click(object sender, EventArgs e)
        {
            try
            {
                AddAutoSerial();
                // The grid reloads even when AddAutoSerial returned early, which shows any unsaved
                // state after a rejected batch.
                this.gvSerial.ReLoadData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void gvSerial_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                DeleteSerialItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        private void gvSerial_OnNewClick(object sender, EventArgs e)
        {
            try
            {
                // The grid's new command only clears and refocuses the entry boxes; rows are
                // created only through Add or auto-create.
                Init_NewItem();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
