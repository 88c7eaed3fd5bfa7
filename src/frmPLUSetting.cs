/*
 * Edits POS shortcut layouts: the grid lists shortcut records from BLPLU, and choosing one
 * deserializes its ShortCutClass XML into a POSShortCutLayout whose PLUKey list is drawn as a
 * rows-by-columns grid of UPOSButtons in pnlShortCut. Clicking a button loads its key into the key
 * tab. A key typed in txtKey, with Ctrl or Alt latched beforehand, is checked against the other
 * buttons, and Apply writes the fields back into the button's PLUKey or resizes the layout. Saving
 * drops blank keys, serializes the layout back into ShortCutClass and hands the record to BLPLU.
 * The Current* properties and the flags IsCtrl, IsAlt, KeyCode, Ascii and IsClicked are shared by
 * all handlers, and the layout object holds unsaved edits until Save or XML export.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmPLUSetting : UForm
    {
        /// <summary>
        /// Data-access object for shortcut records. It is created in Control_Init, so RefreshData
        /// and the command-bar handlers only work after the form has loaded.
        /// </summary>
        BLPLU m_BLPLU;

        #region  -- Value 정의 및 Initialize --

        /// <summary>
        /// 초기화
        /// </summary>
        public frmPLUSetting()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Control초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Handlers are attached before the radio items are filled, so the selections below
                // run rdoType_SelectedIndexChanged and rdoInputMode_EditValueChanged as a user
                // choice would.
                Create_Events();

                //Data Binding..	
                m_BLPLU = new BLPLU();

                // Each radio item carries the E_ControlType value itself, which later casts of
                // rdoType.EditValue rely on. Index 0 is Input and index 1 is Function, the order
                // rdoType_SelectedIndexChanged tests by index.
                rdoType.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(E_ControlType.Input, LoginLanguage.Instance.GetValue("5498"))); //"입력"
                rdoType.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(E_ControlType.Function, LoginLanguage.Instance.GetValue("2712"))); //"기능"
                // Function is the starting type, which leaves txtCommandExtend enabled.
                rdoType.SelectedIndex = 1;

                rdoInputMode.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(InputMode.Search, LoginLanguage.Instance.GetValue("2150"))); //"검색"
                rdoInputMode.Properties.Items.Add(new DevExpress.XtraEditors.Controls.RadioGroupItem(InputMode.Change, LoginLanguage.Instance.GetValue("6669"))); //"입력"
                // Starts in Change mode, where a typed key is offered for the selected button
                // rather than used to look one up.
                rdoInputMode.EditValue = InputMode.Change;
                // Clears any leftover symbol so the first KeyUp is decided by its key code.
                Ascii = "";
                // With -1 no particular row is asked for; an empty result starts a new record
                // instead.
                RefreshData(-1);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Event 생성
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Control Event
                ucCmdBar.onNewEvent += new EventHandler(ucCmdBar_onNewEvent);
                ucCmdBar.onSaveEvent += new EventHandler(ucCmdBar_onSaveEvent);
                ucCmdBar.onDeleteEvent += new EventHandler(ucCmdBar_onDeleteEvent);

                txtKey.KeyPress += new KeyPressEventHandler(txtKey_KeyPress);
                txtKey.KeyUp += new KeyEventHandler(txtKey_KeyUp);
                gvShortCut.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvShortCut_OnFocusedRowChangedEvent);
                btnApply.Click += new EventHandler(btnApply_Click);
                rdoType.SelectedIndexChanged += new EventHandler(rdoType_SelectedIndexChanged);
                txtCommand.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(txtCommand_ButtonClick);
                btnButtonClear.Click += new EventHandler(btnButtonClear_Click);
                rdoInputMode.EditValueChanged += new EventHandler(rdoInputMode_EditValueChanged);
                // Tool Bar Event
                ucCmdBar.onRefreshEvent += new EventHandler(ucCmdBar_onRefreshEvent);
                // - XML Open/Save 버튼 이벤트
                btnSaveXML.Click += new EventHandler(btnSaveXML_Click);
                btnOpenXML.Click += new EventHandler(btnOpenXML_Click);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        #endregion

        #region -- Value 및 Property 정의 --

        /// <summary>
        /// CtrlKey 사용 유무
        /// </summary>
        private bool IsCtrl { get; set; }

        /// <summary>
        /// Alt 사용 유무
        /// </summary>
        private bool IsAlt { get; set; }

        /// <summary>
        /// KeyCode 값
        /// </summary>
        private int KeyCode { get; set; }

        /// <summary>
        /// Ascii 쓰임
        /// </summary>
        private string Ascii { get; set; }

        /// <summary>
        /// 클릭 쓰임
        /// </summary>
        private bool IsClicked { get; set; }

        /// <summary>
        /// 현재 화면 Layout 정보
        /// </summary>
        private POSShortCut CurrentPOSShortCut { get; set; }

        /// <summary>
        /// 현재 Layout 정보
        /// </summary>
        private POSShortCutLayout CurrentShortCutLayout { get; set; }

        /// <summary>
        /// 현재 유저 저장되어 있는 버튼 정보
        /// </summary>
        private UPOSButton CurrentButton { get; set; }

        /// <summary>
        /// 입력방식 선택
        /// </summary>
        enum InputMode
        {
            /// <summary>
            /// Search: a typed key selects the button that already holds it, or the first blank
            /// button when none does.
            /// </summary>
            Search,
            /// <summary>
            /// Change: a typed key is offered for the selected button and rejected if a filled
            /// button already holds the same key and modifiers.
            /// </summary>
            Change
        }

        #endregion

        #region -- Private Event 정의 --

        /// <summary>
        /// Load 이벤트 정의
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                // base.OnLoad runs first, then the controls are set up; any failure during setup
                // is reported rather than thrown.
                base.OnLoad(e);
                Control_Init();
            }
            catch (Exception ex)
            {
                ex.NotifyErrorStatus();
            }
        }

        /// <summary>
        ///  키 입력하는 것 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void txtKey_KeyPress(object sender, KeyPressEventArgs e)
        {
            try
            {
                // While Ctrl or Alt is latched, symbols are not captured here, so the combination
                // goes through the key-code path in txtKey_KeyUp.
                if (IsCtrl || IsAlt) return;

                // Only printable symbols are kept: 33 to 47, 58 to 64, 91 to 96 and 123 to
                // 126. Space (32), digits 48 to 57 and letters fall through and are taken from the
                // key code in KeyUp instead.
                if ((e.KeyChar >= (char)33 && e.KeyChar <= (char)47) || //!"#$%&\'()*+,-./
                     (e.KeyChar >= (char)58 && e.KeyChar <= (char)64) || //:;<=>?@
                     (e.KeyChar >= (char)91 && e.KeyChar <= (char)96) || //[\]^_`
                     (e.KeyChar >= (char)123 && e.KeyChar <= (char)126)) //{|}~
                {
                    // KeyPress comes before KeyUp, so txtKey_KeyUp finds this symbol in Ascii and
                    // uses it in place of the key code.
                    Ascii = e.KeyChar.ToString();
                }
            }
            catch (Exception ex)
            {
                ex.NotifyErrorStatus();
            }
        }

        /// <summary>
        /// 키 입력해서 값이 나오는 것 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void txtKey_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                string key = "";
                int keycode = (int)e.KeyCode;
                e.Handled = true;

                // A captured symbol wins. KeyCode 0 marks it so SetSelectedKeyInfo stores the key
                // as Ascii. The labels are redrawn from the flags, which are unset here because
                // KeyPress only captures without a latched modifier.
                if (Ascii != "") //문자, 숫자, 특문 키입력 처리
                {
                    key = Ascii;
                    Ascii = "";
                    KeyCode = 0;
                    CheckControlAndAlt(false);
                }
                else
                {
                    // Shift alone changes nothing; its effect already shows in the symbol KeyPress
                    // captured.
                    if (keycode == 16) //shfit
                    {
                        return;
                    }
                    else if (keycode == 17)//Control 키 누르는 것
                    {
                        // Ctrl and Alt are latched on their own KeyUp and stay set for the next
                        // key, so a combination is entered by releasing the modifier first. Only a
                        // rejected key resets the latches, and a user click replaces them with the
                        // clicked key's values.
                        IsCtrl = true;
                        return;
                    }
                    else if (keycode == 18)//Alt 키눌렀을 때
                    {
                        IsAlt = true;
                        return;
                    }
                    else if (POSShortCut.CheckingPLUKey(keycode))
                    {
                        // CheckingPLUKey decides which key codes may be assigned; the labels turn
                        // red for each latched modifier.
                        CheckControlAndAlt(false);

                        if (POSShortCut.CheckingAlphabet(keycode)) //알파벳 체크
                        {
                            // A bare letter is ignored, because letters only count with Ctrl or
                            // Alt. A letter is stored in lower case, e.g. Keys.A gives "a".
                            if (IsCtrl == false && IsAlt == false) return;//아무키도 누르지 않고 알파벳 눌렀을 때 처리안함,,
                            key = e.KeyCode.ToString().ToLower();
                        }
                        else
                        {
                            // Other accepted keys keep their Keys enum name, such as "F1" for
                            // Keys.F1.
                            key = e.KeyCode.ToString();
                        }
                        // The raw code is kept for SetSelectedKeyInfo; a non-zero KeyCode means
                        // the key is not stored as Ascii.
                        KeyCode = keycode;
                    }
                    else
                    {
                        // IME processing keys are skipped without touching the field. Any other
                        // unaccepted key leaves key empty and is rejected below.
                        if (e.KeyCode == Keys.ProcessKey)
                        {
                            return;
                        }
                    }
                }

                // SelectingKey fails for an empty key, a duplicate in Change mode, or no target in
                // Search mode. Failure empties the field and drops both modifier latches, so the
                // next key starts clean.
                if (SelectingKey(key))
                {
                    txtKey.Text = key;
                }
                else
                {
                    txtKey.Text = "";
                    CheckControlAndAlt(true);
                    IsCtrl = IsAlt = false;
                }

                // Focus and selection are restored so the next key press replaces the single
                // character.
                txtKey.Focus();
                txtKey.SelectAll();
            }
            catch (Exception ex)
            {
                ex.NotifyErrorStatus();
            }
        }

        //이벤트
        /// <summary>
        /// 새로고침 버튼 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void ucCmdBar_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData(-1);
            }
            catch (Exception ex)
            {
                ex.NotifyErrorStatus();
            }
        }

        /// <summary>
        /// 새로고침
        /// </summary>
        private void RefreshData(int row)
        {
            try
            {
                // The grid is emptied and rebound from BLPLU.GetData, with IsRefreshRowStop set
                // only around the binding.
                gvShortCut.Clear();
                gvShortCut.IsRefreshRowStop = true;
                gridShortCut.DataBinding(m_BLPLU.GetData());
                gvShortCut.IsRefreshRowStop = false;

                if (gvShortCut.RowCount == 0)
                {
                    // An empty list falls back to a new record, so CurrentPOSShortCut and the
                    // layout are set even with nothing stored.
                    ucCmdBar_onNewEvent(null, null);
                }
                else
                {
                    // Otherwise the row index chosen by the caller is focused: the saved row, the
                    // row above a deleted one, or -1 on load.
                    gvShortCut.SetFocusedRow = row;
                }
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// 신규 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void ucCmdBar_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                // New records are marked Insert with section "P". ViewPLULayerInfo then reads
                // whatever ShortCutClass the new object holds and falls back to an empty layout.
                CurrentPOSShortCut = new POSShortCut();
                CurrentPOSShortCut.RowState = E_RowState.Insert;
                CurrentPOSShortCut.ShortCutSection = "P";

                ViewPLULayerInfo();

                txtShortCutName.Focus();
            }
            catch (Exception ex)
            {
                ex.NotifyErrorStatus();
            }
        }

        /// <summary>
        /// 삭제 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void ucCmdBar_onDeleteEvent(object sender, EventArgs e)
        {
            try
            {
                // Deletion is soft. Only stored records with HIDE "0" qualify, and the record is
                // saved with HIDE "1" rather than removed.
                if (CurrentPOSShortCut == null || CurrentPOSShortCut.RowState == E_RowState.Insert) return;
                if (CurrentPOSShortCut.HIDE.Equals("0") == false) return;
                if (UMessageBox.DeleteMessage() == false) return;

                CurrentPOSShortCut.HIDE = "1";
                m_BLPLU.SaveData(CurrentPOSShortCut);

                // After the message the grid reloads and focuses the row above the deleted one.
                UMessageBox.DeleteOKMessage();

                //새로고침
                RefreshData(gvShortCut.FocusedRowHandle - 1);
            }
            catch (Exception ex)
            {
                ex.NotifyErrorStatus();
            }
        }

        /// <summary>
        /// 저장 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void ucCmdBar_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                int row = -1;
                // Validation also prepares the save: blank keys are dropped and the layout is
                // serialized into ShortCutClass, so it must run before SaveData. A non-empty
                // result is a language code for the message.
                string result = CheckingDataBeforeSave();
                if (string.IsNullOrEmpty(result) == false)
                {
                    UMessageBox.Shows(LoginLanguage.Instance.GetValue(result), LoginLanguage.Instance.GetValue("4382"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation, false); //"데이터 확인"
                    txtShortCutName.Focus();
                    return;
                }

                gvShortCut.RestoreHIDE();
                // New records are expected at the end of the reloaded grid, so the index after the
                // last current row is refocused; existing records keep their row.
                if (CurrentPOSShortCut.RowState == E_RowState.Insert) row = gvShortCut.RowCount;
                else row = gvShortCut.FocusedRowHandle;

                m_BLPLU.SaveData(CurrentPOSShortCut);

                UMessageBox.SaveOKMessage();

                //새로고침
                RefreshData(row);
            }
            catch (Exception ex)
            {
                ex.NotifyErrorStatus();
            }
        }

        /// <summary>
        /// 그리드 포커스 변경
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void gvShortCut_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                if (gvShortCut.RowCount <= 0) return;
                // A row change rebuilds CurrentShortCutLayout from the stored XML, so unsaved
                // button edits on the previous record are dropped.
                CurrentPOSShortCut = gvShortCut.GetFocusedRow() as POSShortCut;
                if (CurrentPOSShortCut == null) return;

                // Every record picked from the grid is treated as an update when saved.
                CurrentPOSShortCut.RowState = E_RowState.Update;

                ViewPLULayerInfo();
            }
            catch (Exception ex)
            {
                ex.NotifyErrorStatus();
            }
        }

        /// <summary>
        /// 적용 버튼 클릭 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void btnApply_Click(object sender, EventArgs e)
        {
            try
            {
                // Apply works per tab. On the key tab it writes the selected button's key;
                // otherwise it applies name, memo and grid size.
                if (tabPLUSetting.SelectedTabPage == tabPLUSet)
                {
                    SetSelectedKeyInfo();
                }
                else
                {
                    int rows = ConvertUtil.Instance.ToInt32(numericRows.Value);
                    int cols = ConvertUtil.Instance.ToInt32(numericCols.Value);

                    // Only assigned keys (non-empty KeyValue) count when checking a shrink; blank
                    // cells are recreated by MakeGeneralKeys.
                    List<PLUKey> plukeylist = CurrentShortCutLayout.PLUKeyList.FindAll(P => P.KeyValue.Length > 0);

                    // Row and Column are zero-based, so a key at Row 4 blocks shrinking to 4 rows
                    // (4 > 3). The spinners, limited to 1 through 20, are then reset to the
                    // layout's current size.
                    if (plukeylist.FindAll(P => P.Row > (rows - 1) || P.Column > (cols - 1)).Count > 0)
                    {
                        UMessageBox.Shows(LoginLanguage.Instance.GetValue("4489"), LoginLanguage.Instance.GetValue("2724"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation, false); //"입력된 PLU Key가 있어 크기 변경을 할 수 없습니다."/"PLU설정"
                        numericRows.Value = CurrentShortCutLayout.Rows;
                        numericCols.Value = CurrentShortCutLayout.Columns;
                        return;
                    }

                    // Name and memo reach CurrentPOSShortCut only here, and the save check reads
                    // them from the record. Text typed without Apply on this tab is therefore not
                    // saved.
                    CurrentPOSShortCut.ShortCutName = txtShortCutName.Text;
                    CurrentPOSShortCut.Memo = txtMemo.Text;
                    CurrentShortCutLayout.Rows = rows;
                    CurrentShortCutLayout.Columns = cols;
                    plukeylist.Clear();

                    // The button grid is rebuilt at the new size, reusing each stored key at its
                    // row and column.
                    MakeGeneralKeys();
                }
            }
            catch (Exception ex)
            {
                ex.NotifyErrorStatus();
            }
        }

        /// <summary>
        /// 입력/기능 구분
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void rdoType_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // The Input type (index 0) takes no execution parameter, so that box is disabled;
                // its text is not cleared by this.
                if (((URadioButton)sender).SelectedIndex == 0)
                {
                    txtCommandExtend.Enabled = false;
                }
                else
                {
                    txtCommandExtend.Enabled = true;
                }

                // During a user button click the fields were just filled from the key, so they are
                // kept. Otherwise a type change empties command, parameter and description.
                if (IsClicked) return;

                txtCommand.Text = "";
                txtCommandExtend.Text = "";
                txtDescription.Text = "";
            }
            catch (Exception ex)
            {
                ex.NotifyErrorStatus();
            }
        }

        /// <summary>
        /// PLUKey 버튼 클릭 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void KeyButton_Click(object sender, EventArgs e)
        {
            try
            {
                // Real clicks pass event args. Programmatic selection from MakeGeneralKeys and
                // SelectingKey passes null, which keeps the input mode and the latched modifiers.
                if (e != null)
                {
                    rdoInputMode.EditValue = InputMode.Change;
                    // IsClicked makes ViewSelectedKeyInfo copy the key's Ctrl and Alt into the
                    // latches and stops rdoType_SelectedIndexChanged from clearing the fields; it
                    // is reset right after.
                    IsClicked = true;
                }

                ViewSelectedKeyInfo(sender as UPOSButton);
                IsClicked = false;
                txtKey.Focus();
            }
            catch (Exception ex)
            {
                ex.NotifyErrorStatus();
            }
        }

        /// <summary>
        /// 기능 버튼 및 아이템 조회 클릭 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void txtCommand_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            List<Item> itemlist;

            try
            {
                // The radio item value decides which lookup dialog opens. Each one fills
                // txtCommand.Text for display, txtCommand.Tag with the code, and txtKey.Tag with
                // the text that SetSelectedKeyInfo stores as CommandLanguage.
                E_ControlType type = (E_ControlType)rdoType.EditValue;

                switch (type)
                {
                    case E_ControlType.Function://기능 버튼
                        using (frmHelpFunction frmHelpFunction = new Retail.Component.Extend.frmHelpFunction())
                        {
                            frmHelpFunction.ShowDialog();
                            // Cancelling leaves all fields unchanged.
                            if (frmHelpFunction.DialogResult != System.Windows.Forms.DialogResult.OK) return;

                            txtCommand.Text = frmHelpFunction.FunctionName;
                            txtCommand.Tag = frmHelpFunction.FunctionCode;
                            txtKey.Tag = frmHelpFunction.FunctionLanguage;
                        }
                        // A newly chosen function starts with no parameter.
                        txtCommandExtend.Text = string.Empty;
                        break;

                    case E_ControlType.Input://입력 버튼
                        using (frmHelpItemSelect frmHelpItemSelect = new frmHelpItemSelect(false, false))
                        {
                            frmHelpItemSelect.Owner = this;//강제로 메모리 잡지 않도록..
                            itemlist = frmHelpItemSelect.SearchObject("", false, "") as List<Item>;
                            // A null or empty search result leaves the fields untouched; only the
                            // first selected item is used.
                            if (itemlist == null || itemlist.Count < 1) return;

                            txtCommand.Text = itemlist[0].ItemName;
                            txtCommand.Tag = itemlist[0].Item_CODE;
                            txtKey.Tag = itemlist[0].ItemName;
                        }

                        break;
                }
            }
            catch (Exception ex)
            {
                ex.NotifyErrorStatus();
            }
        }

        /// <summary>
        /// 입력모드 변경 시 키 입력란으로 포커스 이동
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void rdoInputMode_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Returning focus lets the next key go straight to the key field in the new mode.
                txtKey.Focus();
            }
            catch (Exception ex)
            {
                ex.NotifyErrorStatus();
            }
        }

        /// <summary>
        /// PLUKey 초기화 버튼 클릭 이벤트
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void btnButtonClear_Click(object sender, EventArgs e)
        {
            try
            {
                // The empty key routes the check to its clearing path. A filled button asks to be
                // reset; an empty one only shows the missing-key message.
                CheckingDataBeforeApplyButtonKey("");
            }
            catch (Exception ex)
            {
                ex.NotifyErrorStatus();
            }
        }

        #endregion

        #region -- 사용자 함수 정의 --

        //레이아웃 크기에 맞게 PLU 버튼키를 만들어줌
        void MakeGeneralKeys()
        {
            try
            {
                // Does nothing without a layout; otherwise the panel's cell counts follow the
                // layout before buttons are added.
                if (CurrentShortCutLayout == null) return;

                pnlShortCut.RowCount = CurrentShortCutLayout.Rows;
                pnlShortCut.ColumnCount = CurrentShortCutLayout.Columns;

                AddButtonsOnLayout(pnlShortCut);
                // The first control is the row 0, column 0 button. It is selected
                // programmatically, so the key tab shows a current button after every rebuild that
                // produced cells.
                if (pnlShortCut.Controls.Count > 0) KeyButton_Click(pnlShortCut.Controls[0], null);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// PLU Layout설정정보를 토대로 Layout에 UPOSButton을 채우는 역할을 한다.
        /// </summary>
        /// <param name="layout"></param>
        void AddButtonsOnLayout(ULayoutTable layout)
        {
            try
            {
                if (CurrentShortCutLayout == null) return;

                // Old buttons are removed and a new one is made for every cell, row by row, so
                // Controls[0] is always row 0, column 0.
                layout.Controls.Clear();

                for (int rows = 0; rows < layout.RowCount; rows++)
                {
                    for (int cols = 0; cols < layout.ColumnCount; cols++)
                    {
                        // Each cell reuses the stored key at that position or gets a blank one,
                        // which is then added to PLUKeyList. Keys outside the grid stay in the
                        // list untouched.
                        PLUKey plukey = FindPOSButton(CurrentShortCutLayout.PLUKeyList, rows, cols);
                        layout.Controls.Add(MakeUPOSButton(plukey), cols, rows);
                        //PLUKey가 등록된 상태가 아니면 등록함.
                        if (CurrentShortCutLayout.PLUKeyList.Contains(plukey) == false) CurrentShortCutLayout.PLUKeyList.Add(plukey);
                    }
                }
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// PLUKeyList에서 Row, Column에 해당하는 버튼이 있을때 없을 경우도 생각....
        /// </summary>
        /// <param name="plukeylist">발견하면 이값으로 버튼을 찍음</param>
        /// <param name="row"></param>
        /// <param name="col"></param>
        /// <returns></returns>
        PLUKey FindPOSButton(List<PLUKey> plukeylist, int row, int col)
        {
            try
            {
                // A null list is treated as empty, so every cell gets a new blank key.
                if (plukeylist == null) plukeylist = new List<PLUKey>();

                // If two keys share a position, Find returns the first one in list order.
                PLUKey plukey = plukeylist.Find(P => P.Row == row && P.Column == col);
                if (plukey != null) return plukey;

                return new PLUKey { Row = row, Column = col };
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// PLUKey 형태의 버튼을 생성하여 리턴합니다. 
        /// </summary>
        /// <param name="plukey"></param>
        /// <returns></returns>
        UPOSButton MakeUPOSButton(PLUKey plukey)
        {
            try
            {
                // The PLUKey rides in Tag, and the other methods reach key data only through it,
                // so editing that object changes what the button represents.
                UPOSButton button = new UPOSButton { Dock = DockStyle.Fill, Tag = plukey, ControlMode = E_ControlMode.Function };
                button.Click += new EventHandler(KeyButton_Click);
                SetUPOSButtonColor(button, false);

                // Blank keys get no caption; the color set above already marks them as empty.
                if (plukey == null || plukey.KeyValue == "") return button;

                //텍스트 입력이 PLUKey되어 있으면 Keyvalue가 있고 Commandcode가 있다.
                button.Text = GetButtonString(plukey);

                return button;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// 입력된 키에 해당하는 버튼을 찾고, 없으면 첫번째 빈 버튼을 리턴합니다.
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        UPOSButton FindUPOSButtonOnLayout(string key)
        {
            try
            {
                UPOSButton emptybutton = null;

                // The panel holds only UPOSButtons made by AddButtonsOnLayout, so the typed
                // foreach cast holds. A match needs the same key text and the same latched Ctrl
                // and Alt, so "a" and Ctrl+"a" are different keys.
                foreach (UPOSButton button in pnlShortCut.Controls)
                {
                    PLUKey plukey = button.Tag as PLUKey;
                    if (plukey == null) continue;

                    if (plukey.Ctrl == IsCtrl && plukey.Alt == IsAlt && plukey.KeyValue == key) return button;
                    // The first blank button in panel order is remembered and returned when no key
                    // matches. The result is null when every cell is filled and none has this key.
                    if (plukey.KeyValue == "" && emptybutton == null) emptybutton = button;
                }

                return emptybutton;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// 버튼에 표시할 문자열을 만듭니다.
        /// </summary>
        /// <param name="plukey"></param>
        /// <returns></returns>
        string GetButtonString(PLUKey plukey)
        {
            try
            {
                string modifier = "";
                // Example: Ctrl and Alt with key "a" and command name "Cash" give "Key : {C}{A}a"
                // with "Cash" on the next line.
                if (plukey.Ctrl) modifier = "{C}";
                if (plukey.Alt) modifier += "{A}";

                return string.Format("Key : {0}{1}{2}{3}", modifier, plukey.KeyValue, Environment.NewLine, GetCommandName(plukey, true));
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// 적용버튼 클릭시 포커스가 변경됐거나 포커스가 변경될 때 버튼 색상 변경 
        /// </summary>
        /// <param name="uposbutton"></param>
        /// <param name="isfocus"></param>
        void SetUPOSButtonColor(UPOSButton uposbutton, bool isfocus)
        {
            try
            {
                if (uposbutton == null) return;

                // Gold marks the selected button. Otherwise the color shows state: AntiqueWhite
                // for blank, LightGreen for an Input key, RosyBrown for any other type.
                if (isfocus)
                {
                    uposbutton.ButtonBackColor2 = Color.Gold;
                }
                else
                {
                    PLUKey plukey = uposbutton.Tag as PLUKey;

                    if (plukey.KeyValue == "")
                    {
                        uposbutton.ButtonBackColor2 = Color.AntiqueWhite;
                    }
                    else
                    {
                        if (plukey.ControlType == E_ControlType.Input)
                        {
                            uposbutton.ButtonBackColor2 = Color.LightGreen;
                        }
                        else
                        {
                            uposbutton.ButtonBackColor2 = Color.RosyBrown;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// 현재 Layout 정보를 화면에 뿌림...
        /// </summary>
        void ViewPLULayerInfo()
        {
            try
            {
                // Deserializes the record's layout XML. A null result falls back to an empty
                // layout, so CurrentShortCutLayout is set after this.
                if (CurrentPOSShortCut == null) CurrentPOSShortCut = new POSShortCut();

                CurrentShortCutLayout = ObjectUtil.Instance.ConvertXmlString(typeof(POSShortCutLayout), CurrentPOSShortCut.ShortCutClass) as POSShortCutLayout;
                if (CurrentShortCutLayout == null) CurrentShortCutLayout = new POSShortCutLayout();

                txtShortCutName.Text = CurrentPOSShortCut.ShortCutName;
                txtMemo.Text = CurrentPOSShortCut.Memo;

                numericRows.Value = CurrentShortCutLayout.Rows;
                numericCols.Value = CurrentShortCutLayout.Columns;
                // Selecting the first tab only lasts when the layout has no cells, because
                // MakeGeneralKeys then selects the first button, which switches to the key tab.
                tabPLUSetting.SelectedTabPageIndex = 0;

                MakeGeneralKeys();
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// 버튼 클릭 시 초기화 및 정보 설정 화면 구성의 초기화
        /// </summary>
        /// <param name="uposbutton"></param>
        void ViewSelectedKeyInfo(UPOSButton uposbutton)
        {
            try
            {
                tabPLUSetting.SelectedTabPage = tabPLUSet;

                // The previous button gets its state color back before the new one turns gold.
                // CurrentButton is null on first use, which SetUPOSButtonColor ignores.
                SetUPOSButtonColor(CurrentButton, false);   //클릭되기전 버튼 색깔
                CurrentButton = uposbutton;
                PLUKey plukey = (PLUKey)CurrentButton.Tag;
                if (plukey == null) plukey = new PLUKey();

                SetUPOSButtonColor(CurrentButton, true);    //클릭한 버튼 색깔

                txtKey.Text = plukey.KeyValue;
                txtKey.Tag = plukey.CommandLanguage;
                txtCommand.Text = GetCommandName(plukey, false);
                txtCommand.Tag = plukey.CommandCode;
                // Parameters are stored with '\n' separators and shown one per line.
                txtCommandExtend.Lines = plukey.CommandParam.Split('\n');
                txtDescription.Text = plukey.CommandName;
                // Without a description, the command's display name is used.
                if (txtDescription.Text == "") txtDescription.Text = txtCommand.Text;
                // A blank key leaves the type radio as it was. A change here runs
                // rdoType_SelectedIndexChanged, which skips clearing the fields only when
                // IsClicked is set.
                if (plukey.KeyValue.Length > 0) rdoType.EditValue = plukey.ControlType;
                if (IsClicked)
                {
                    // Only a user click takes the modifiers from the key; a programmatic selection
                    // keeps the latched ones for the key being typed.
                    IsCtrl = plukey.Ctrl;
                    IsAlt = plukey.Alt;
                }
                CheckControlAndAlt(false);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// CommandCode가 기능코드나 상품코드일 경우 해석해서 표시하고, 아닐 경우, CommandName을 리턴합니다.
        /// </summary>
        /// <param name="plukey"></param>
        /// <returns></returns>
        string GetCommandName(PLUKey plukey, bool isbutton)
        {
            try
            {
                // A function key stores a language code here and an item key stores the item name.
                // When the lookup yields empty, the stored text is shown as is.
                string lang = LoginLanguage.Instance.GetValue(plukey.CommandLanguage);
                if (lang == "") lang = plukey.CommandLanguage;

                if (isbutton)
                {
                    // Button captions prefer the user's description. The edit field prefers the
                    // looked-up name and falls back to CommandName only when that is empty.
                    return plukey.CommandName == "" ? lang : plukey.CommandName;
                }
                else
                {
                    return lang == "" ? plukey.CommandName : lang;
                }
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// 변경 모드와 지정 모드로 구분하여 버튼 클릭 판단
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        bool SelectingKey(string key)
        {
            try
            {
                // An empty key never matches, which txtKey_KeyUp relies on to reject unsupported
                // keys.
                if (key == "") return false;

                UPOSButton uposbutton = FindUPOSButtonOnLayout(key);

                // In Change mode the found button matters only when it already holds a key and a
                // command. A blank match is accepted, and Apply later writes the key to
                // CurrentButton, not to that blank button.
                if ((InputMode)rdoInputMode.EditValue == InputMode.Change) //입력 방식 중 변경할 때 처리
                {
                    //데이터가 들어가 있을 때 에러 메세지 처리
                    if (CheckUPOSButton(uposbutton))
                    {
                        txtKey.Text = key;//변경 성공하면 입력된값 표시
                        UMessageBox.Shows(LoginLanguage.Instance.GetValue("4525"), LoginLanguage.Instance.GetValue("4382"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation, false); //"이미 등록된 KEY입니다."/"데이터 확인"
                        return false;
                    }
                }
                else //입력 방식중 검색할 때 처리
                {
                    // In Search mode a hit, or the first blank button when nothing matches, is
                    // selected as if clicked but without the click flag. A null result means there
                    // is nothing to select.
                    if (uposbutton == null) return false;

                    KeyButton_Click(uposbutton, null);
                }

                return true;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// CommandCode와 Key값이 있는지 검사
        /// </summary>
        /// <param name="uposbutton"></param>
        /// <returns></returns>
        bool CheckUPOSButton(UPOSButton uposbutton)
        {
            try
            {
                if (uposbutton == null) return false;

                PLUKey plukey = uposbutton.Tag as PLUKey;
                if (plukey == null) return false;

                // A button counts as filled only when it has both a key and a command code.
                if (plukey.KeyValue == "" || plukey.CommandCode == "") return false;

                return true;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// 해당 버튼 안 내용 초기화
        /// </summary>
        /// <param name="uposbutton"></param>
        void ClearUPOSButton(UPOSButton uposbutton)
        {
            try
            {
                // The key object itself is reset through DefaultValue, so the same instance
                // remains in Tag and in PLUKeyList.
                PLUKey plukey = uposbutton.Tag as PLUKey;
                uposbutton.Text = "";
                plukey.DefaultValue();
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// 버튼 정보 셋팅
        /// </summary>
        void SetSelectedKeyInfo()
        {
            try
            {
                // Nothing is written until a button is selected and the check passes. On a filled
                // button an empty key field triggers the reset prompt instead.
                if (CurrentButton == null) return;
                if (CheckingDataBeforeApplyButtonKey(txtKey.Text) == false) return;

                PLUKey plukey = CurrentButton.Tag as PLUKey;

                plukey.KeyValue = txtKey.Text;
                // txtKey.Tag carries the function language code or item name chosen in
                // txtCommand_ButtonClick, or the value loaded from the key.
                plukey.CommandLanguage = ConvertUtil.Instance.ToString(txtKey.Tag);
                plukey.CommandCode = ConvertUtil.Instance.ToString(txtCommand.Tag);
                plukey.CommandParam = txtCommandExtend.Text.Trim();
                plukey.CommandName = txtDescription.Text;
                plukey.ControlType = (E_ControlType)rdoType.EditValue;
                plukey.KeyCode = KeyCode;
                // KeyCode 0 means the last key came from a symbol captured in KeyPress, so the key
                // is flagged Ascii. The modifiers stored are the ones latched at the time of
                // Apply.
                plukey.Ascii = KeyCode == 0;
                plukey.Ctrl = IsCtrl;
                plukey.Alt = IsAlt;

                // The caption updates now; the state color updates when another button is
                // selected.
                CurrentButton.Text = GetButtonString(plukey);
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// 버튼 적용 전 데이터 유효성 검사
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        bool CheckingDataBeforeApplyButtonKey(string key)
        {
            try
            {
                // A filled button accepts any non-empty key without rechecking the command. An
                // empty key asks whether to reset the button and always returns false, so Apply
                // writes nothing.
                if (CheckUPOSButton(CurrentButton)) // 비어 있지 않은 버튼
                {
                    //키 유무 검사
                    if (key == "")
                    {
                        if (DialogResult.Yes == UMessageBox.Shows(LoginLanguage.Instance.GetValue("5266"),  //해당 버튼을 초기화 하시겠습니까?
                                                                  LoginLanguage.Instance.GetValue("1363"),  //"확인"
                                                                  MessageBoxButtons.YesNo, MessageBoxIcon.Question, false))
                        {
                            ClearUPOSButton(CurrentButton);
                            ViewSelectedKeyInfo(CurrentButton);
                        }
                        return false;
                    }
                    else
                    {
                        return true;
                    }
                }
                else
                {
                    //키 유무, 실행명령 유무 검사
                    string langcode = "";

                    // An empty button needs both a key and a command code before it can be filled;
                    // the first missing one is reported.
                    if (key == "")
                    {
                        langcode = "4657"; //KEY미등록
                    }
                    else if (ConvertUtil.Instance.ToString(txtCommand.Tag) == "")
                    {
                        langcode = "6676"; //실행명령 미등록
                    }

                    if (langcode != "")
                    {
                        UMessageBox.Shows(LoginLanguage.Instance.GetValue(langcode), LoginLanguage.Instance.GetValue("4382"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation, false);
                        return false;
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// 데이터 유효성 검사
        /// </summary>
        /// <returns></returns>
        string CheckingDataBeforeSave()
        {
            try
            {
                // Each failure returns a language code for the message shown by
                // ucCmdBar_onSaveEvent; an empty string means valid.
                if (CurrentPOSShortCut == null) return "3780"; //"데이터가 올바르지 않습니다"

                if (CurrentPOSShortCut.ShortCutName == "") return "6672"; //"이름을 입력해주세요"
                if (CurrentShortCutLayout == null) return "6673"; //"레이아웃 정보가 없습니다."
                if (CurrentShortCutLayout.Rows < 1 || CurrentShortCutLayout.Columns < 1) return "6673"; //"레이아웃 정보가 올바르지 않습니다."

                //키정보를 기억하기 위해 CurrentShortCutLayout.PLUKeyList에 키정보 수정됨..
                CurrentShortCutLayout.PLUKeyList.RemoveAll(P => P.KeyValue == "");
                // Blank keys added for the grid are removed from the live list before serializing,
                // so only assigned keys are stored; the on-screen buttons keep their key objects.
                CurrentPOSShortCut.ShortCutClass = ObjectUtil.Instance.ConvertXmlString(typeof(POSShortCutLayout), CurrentShortCutLayout);

                // An empty serialization result is treated as a bad layout.
                if (ConvertUtil.Instance.ToString(CurrentPOSShortCut.ShortCutClass) == "") return "6673";//"레이아웃 정보가 올바르지 않습니다."

                return "";
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        #endregion

        #region -- XML 불러오기/저장 --

        /// <summary>
        /// 불러오기 버튼
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void btnOpenXML_Click(object sender, EventArgs e)
        {
            try
            {
                string xml = "";

                using (OpenFileDialog fileDialog = new OpenFileDialog() { FileName = "*.xml", Filter = "PLU Format File (*.xml) | *.xml" })
                {
                    // A cancelled dialog leaves the record unchanged.
                    if (fileDialog.ShowDialog() != DialogResult.OK || fileDialog.FileName.Equals("")) return;
                    using (System.IO.StreamReader objStreamReader = new System.IO.StreamReader(fileDialog.FileName))
                    {
                        if (System.IO.File.Exists(fileDialog.FileName) == false) return;
                        xml = objStreamReader.ReadToEnd();
                        objStreamReader.Close();
                    }
                }

                // The file text replaces the current record's layout XML and is redisplayed;
                // nothing reaches the store until Save.
                CurrentPOSShortCut.ShortCutClass = xml;

                ViewPLULayerInfo();
            }
            catch (Exception ex)
            {
                ex.NotifyErrorStatus();
            }
        }

        /// <summary>
        /// 보내기 버튼
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void btnSaveXML_Click(object sender, EventArgs e)
        {
            try
            {
                using (SaveFileDialog fileDialog = new SaveFileDialog() { FileName = "PLUformat.xml", Filter = "PLUFormat File (*.xml) | *.xml" })
                {
                    if (fileDialog.ShowDialog() != DialogResult.OK ||
                        fileDialog.FileName.Equals("")) return;

                    using (System.IO.StreamWriter objStreamWriter = new System.IO.StreamWriter(fileDialog.FileName))
                    {
                        // Exports the layout as it stands, including the blank keys
                        // AddButtonsOnLayout added, since these are only removed by the save
                        // check.
                        objStreamWriter.Write(ObjectUtil.Instance.ConvertXmlString(typeof(POSShortCutLayout), CurrentShortCutLayout));
                        objStreamWriter.Flush();
                        objStreamWriter.Close();
                    }
                }

                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex)
            {
                ex.NotifyErrorStatus();
            }
        }
        #endregion

        #region -- 컨트롤 상태 체크 --

        /// <summary>
        /// Ctrl, Alt Label 체크
        /// </summary>
        /// <param name="isclear"></param>
        void CheckControlAndAlt(bool isclear)
        {
            try
            {
                // Red shows a latched modifier. isclear forces both labels black regardless of the
                // flags, which happens when a key is rejected.
                if (isclear == true || IsCtrl == false) lblCtrl.ForeColor = Color.Black;
                else lblCtrl.ForeColor = Color.Red;

                if (isclear == true || IsAlt == false) lblAlt.ForeColor = Color.Black;
                else lblAlt.ForeColor = Color.Red;
            }
            catch (Exception ex)
            {
                throw;
            }
        }
        #endregion
    }
}
