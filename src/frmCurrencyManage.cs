/*
 * Lets the user maintain the currency rows kept under the "CA" code group and, for the selected
 * one, its child rows kept under "CB". The header grid lists the "CA" rows. Focusing one copies
 * its fields into the side panel through HeaderFill and loads the matching "CB" rows into the
 * detail grid. The panel's Save button writes the panel back into that one row, while the command
 * bar's Save sends the whole detail list. The rate box, the rate-method radio and
 * NumApplyExchange_EditValueChanged all write m_ActualDeciamlValue, so the order in which they run
 * decides which rate is saved.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;

using Retail.Object;
using Retail.DataLayer;
using Retail.Util;
using Retail.BusinessLayer;
using Retail.DataAccess;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.Util.com.webservicex.www;

namespace Retail.Main.BackOffice {
    public partial class frmCurrencyManage : Retail.Component.Base.UForm {
        /// <summary>
        /// The row focused in the header grid, and the object every header save and delete acts on.
        /// It is null when no row is focused, which makes those handlers return at once.
        /// </summary>
        private BASD m_SelectHeader = null;                     //헤더정보
        /// <summary>
        /// Detail rows of the selected header, bound to gridCurrencyDetail and sent whole by the
        /// command bar's Save. It is set to null while the focus moves, so the save handler checks
        /// for null as well as for an empty list.
        /// </summary>
        private BindingList<BASD> m_CurrencyList = null;
        /// <summary>
        /// After the user types in numApplyExchange, this equals the shown value. btnSaveH_Click
        /// writes it to Field3 and passes it through FlipCurrency first when the second rate method
        /// is chosen. Example with method 0 and Field3 "1300": the box shows 1300, this holds 1300,
        /// and saving writes "1300" back.
        /// </summary>
        private decimal m_ActualDeciamlValue=0;                 // Get, Set ConvertCurrencyRateMethod 를 할수 중 내부 계산을 위한 실제값

        #region Cunstruct Method

        public frmCurrencyManage() {
            try {
                // Exceptions from building the controls are rethrown unchanged.
                InitializeComponent();
            }
            catch {
                throw;
            }
        }

        #endregion

        #region Private Method

        #region Control Init

        private void Control_Init() {
            try {
                // Handlers are attached here and nowhere else, and this runs once from OnLoad.
                // Running Control_Init a second time would attach each handler twice, so one click
                // would run it twice.
                Create_Events();

                //Grid BindingSource Create
                m_CurrencyList = new BindingList<BASD>();

                btnDeleteH.Image = Retail.Resource.ImageButton.icon_delete;
                btnSaveH.Image = Retail.Resource.ImageButton.icon_save;

                // The combo is filled before RefreshData so that HeaderFill, when it runs for a
                // focused row, can select an entry by that row's Field6.
                CreateCurrencyCode();
                RefreshData();

            }
            catch {
                throw;
            }
		}

        private void Create_Events() {
            try {
                // CommandBar
                ucCommandBarExt1.onNewEvent += new EventHandler(gvCurrencyHeader_OnNewClick);
                // User button 1 is the refresh action and user button 2 fetches rates from the web
                // service. Both New buttons, on the bar and in the grid menu, open the same
                // dialog.
                ucCommandBarExt1.onbtnUser1Event += new System.EventHandler(ucCommandBarExt1_onRefreshEvent);
                ucCommandBarExt1.onSaveEvent += new EventHandler(ucCommandBarExt1_onSaveEvent);
                ucCommandBarExt1.onbtnUser2Event += new System.EventHandler(ucCommandBarExt1_onbtnUser2Event);

                //Grid 
                gvCurrencyHeader.OnFocusedRowChangedEvent += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(gvCurrencyHeader_OnFocusedRowChangedEvent);
                gvCurrencyHeader.OnNewClick += new EventHandler(gvCurrencyHeader_OnNewClick);

                gvCurrencyDetail.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(gvCurrencyDetail_InitNewRow);
                gvCurrencyDetail.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(gvCurrencyDetail_ValidateRow);
                gvCurrencyDetail.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(gvCurrencyDetail_ValidatingEditor);
                gvCurrencyDetail.OnDeleteClick += new EventHandler(gvCurrencyDetail_OnDeleteClick);
                gvCurrencyDetail.OnRestoreClick += new EventHandler(gvCurrencyDetail_OnRestoreClick);
                gvCurrencyDetail.KeyDown += new System.Windows.Forms.KeyEventHandler(gvCurrencyDetail_KeyDown);

                btnSaveH.Click += new EventHandler(btnSaveH_Click);
                btnDeleteH.Click += new EventHandler(btnDeleteH_Click);

                // These two handlers both write m_ActualDeciamlValue;
                // RadoCurrencyRateMethod_SelectedIndexChanged shows the order in which they run.
                radoCurrencyRateMethod.SelectedIndexChanged += new EventHandler(RadoCurrencyRateMethod_SelectedIndexChanged);
                numApplyExchange.EditValueChanged += new EventHandler(NumApplyExchange_EditValueChanged);

            }
            catch {
                throw;
            }
        }

        /// <summary>
        /// 통화 코드 콤보박스 생성
        /// </summary>
        private void CreateCurrencyCode() {
            try {
                cboCurrencyCode.ClearItems();

                // Each Currency enum name is used as both the value and the text, so the Field6
                // saved from this combo is the enum name itself.
                Array.ForEach(Enum.GetNames(typeof(Currency)), p => { cboCurrencyCode.AddItem(p, p); });
                cboCurrencyCode.SelectedIndex = 0;

            }
            catch {
                throw;
            }
        }

        #endregion

        #region Data Binding

        /// <summary>
        /// 데이터 새로고침
        /// </summary>
        private void RefreshData() {
            try {
                Initiate(this);

                // 조회
                gvCurrencyHeader.IsRefreshRowStop = true;
                // The header grid is bound to the "CA" list, with IsRefreshRowStop raised only for
                // the binding. The panel and detail grid are filled by
                // gvCurrencyHeader_OnFocusedRowChangedEvent, not here.
                gridCurrencyHeader.DataBinding(VarObject.g_BasInfo.GetBASDList("CA"));
                gvCurrencyHeader.IsRefreshRowStop = false;

                gvCurrencyHeader.SetFocusedRow = 0;
            }
            catch {
                throw;
            }
        }

        /// <summary>
        /// Header Summary
        /// </summary>
        private void HeaderFill() {
            try {
                if (m_SelectHeader == null) {return;}

                grpHeader.Text = m_SelectHeader.Name_basd;
                txtNational.Text = m_SelectHeader.Field1;
                txtDisplayChar.Text = m_SelectHeader.Field2;
                cboCurrencyCode.MovebyValue(m_SelectHeader.Field6);

                // 환율 적용 방식
                radoCurrencyRateMethod.SelectedIndex = m_SelectHeader.Field8 == "1" ? 1 : 0;

                // Setting the radio index just above may already have run
                // RadoCurrencyRateMethod_SelectedIndexChanged with the previous row's value. This
                // EditValue assignment can also run NumApplyExchange_EditValueChanged. The next
                // line runs last, so its value is the one kept. With Field8 "0" both lines take
                // Field3 as it is. With "1" the box gets FlipCurrencyBack of Field3 and the stored
                // value gets FlipCurrency of it.
                numApplyExchange.EditValue = m_SelectHeader.Field8 == "1" ? ConvertUtil.Instance.FlipCurrencyBack(m_SelectHeader.Field3) : ConvertUtil.Instance.ToDecimal(m_SelectHeader.Field3);
                m_ActualDeciamlValue = m_SelectHeader.Field8 == "1" ? ConvertUtil.Instance.FlipCurrency(m_SelectHeader.Field3) : ConvertUtil.Instance.ToDecimal(m_SelectHeader.Field3);

                numOrderNo.EditValue = ConvertUtil.Instance.ToDecimal(m_SelectHeader.Field5);
                numDecimalPoint.EditValue = ConvertUtil.Instance.ToDecimal(m_SelectHeader.Field7);

                // Field4 "1" marks the default currency; any other value, including empty, leaves
                // the box unchecked.
                chkDefaultCurrency.Checked = m_SelectHeader.Field4 == "1" ? true : false;

            }
            catch {
                throw;
            }
        }

        /// <summary>
        /// Header Dafault Currency 설정시 다른 Dafault Currency 해제
        /// </summary>
        private void UpdateDefaultCurrency() {
            try {
                if (m_SelectHeader == null) {return;}
                // Nothing is cleared when the box is unchecked, so unticking the default never
                // promotes another row.
                if (!chkDefaultCurrency.Checked) { return; }

                // Sets Field4 to '0' on every other "CA" row in the database and stamps the login
                // employee and the server time. The loop below then repeats the change on the
                // cached "CA" objects so they match the database.
                CommandParameter cp = new CommandParameter();
                cp.CommandText += " UPDATE PB_BASD ";
                cp.CommandText += " SET  Field4 = '0' ";
                cp.CommandText += "        ,Reg_Employee = @Reg_Employee ";
                cp.CommandText += "        ,Reg_Date = GETDATE()";
                cp.CommandText += " WHERE BASH_CODE = 'CA'";
                cp.CommandText += "   AND BAS_CODE <>  @BAS_CODE";
                cp.AddParameter("@Reg_Employee", ((Employee)LoginEmployee.Instance).Employee_CODE);
                cp.AddParameter("@BAS_CODE", m_SelectHeader.BAS_CODE);
                VarDataLayer.AccessBackoffice.ExecSqlParam(ref cp);

                foreach (BASD basdTemp in VarObject.g_BasInfo.GetBASDList("CA")) {
                    if (basdTemp.BAS_CODE != m_SelectHeader.BAS_CODE) {
                        basdTemp.Field4 = "0";
                    }
                }

            }
	        catch {
                throw;
	        }
        }

        /// <summary>
        /// Detail 삭제 선택 Grid 에서만 제거
        /// </summary>
        private void DeleteCurrencyUnit() {
            try {
                // Negative handles, such as the new-item row at the top of the grid, are ignored.
                if (gvCurrencyDetail.FocusedRowHandle < 0) { return; }

                BASD basd = gvCurrencyDetail.GetFocusedRow() as BASD;
                if (basd == null) { return; }

                LoginSystem.Instance.SetHide(basd);
                // A row loaded from storage stays in the list after SetHide, so the command bar's
                // Save sends it. Only a row whose RowState is still Created is taken out of the
                // grid.
                if (basd.RowState != E_RowState.Created) { return; }

                gvCurrencyDetail.DeleteRow(gvCurrencyDetail.FocusedRowHandle);

            }
            catch {
                throw;
            }

        }

        /// <summary>
        /// Detail 복원
        /// </summary>
        private void RestoreCurrencyUnit() {
            try {
                if (gvCurrencyDetail.FocusedRowHandle < 0) { return; }

                BASD basd = gvCurrencyDetail.GetFocusedRow() as BASD;
                if (basd == null) { return; }

                LoginSystem.Instance.HideRevertCheck(basd, true);
            }
            catch {
                throw;
            }
        }

        //웹서비스 통해서 환율 가져오기
        private void GetCurrencyExchage() {
            try {
                // The Field2 of the "A0178" entry is passed unchanged as the first argument of
                // every web-service call.
                string free = VarObject.g_BasInfo.GetBASD("A0178").Field2;

                //Default 통화 찾기
                BASD basdDefalut = VarObject.g_BasInfo.GetBASDList("CA").Find(p => p.Field4 == "1");
                // Every rate is requested against the Field6 of the default currency, which is the
                // first "CA" row with Field4 "1". If there is none, the fetch stops before the
                // wait box opens.
                if (basdDefalut == null) {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("6681"));
                }

                UWaitMessageBoxThread.Show(LoginLanguage.Instance.GetValue("6682"), false, false);

                foreach (BASD basdTemp in VarObject.g_BasInfo.GetBASDList("CA")) {
                    // Only rows with HIDE "0" get a new rate. The default row is one of them, so
                    // its rate is requested against itself.
                    if (basdTemp.HIDE == "0") {
                        double currencyValue = BizUtil.Instance.GetCurrencyWebService(free, 10, basdTemp.Field6, basdDefalut.Field6);
                        basdTemp.Field3 = ConvertUtil.Instance.ToString(currencyValue);
                    }
                }

                // The same non-hidden rows are marked Modified so SaveData stores their new Field3
                // values; hidden rows keep their RowState.
                VarObject.g_BasInfo.GetBASDList("CA").ForEach(p => {
                    if (p.HIDE == "0") {
                        p.RowState = E_RowState.Modified;
                    }
                });

                VarBizLayer.g_BasCode.SaveData(VarObject.g_BasInfo.GetBASDList("CA"));

                gvCurrencyHeader.RefreshData();
                gvCurrencyHeader.SetFocusedRow = 0;

                UMessageBox.SaveOKMessage();
            }
            catch {
                throw;
            }
            finally {
                // Closing here means the wait box also closes when a web-service call or the save
                // throws.
                UWaitMessageBoxThread.Close(false);
            }
        }

        #endregion

        #endregion

        #region Controls Event

        #region Common

        protected override void OnLoad(EventArgs e) {
            try {
                base.OnLoad(e);
                // In the designer the data layer is never touched.
                if (DesignMode) { return; }
                Control_Init();
            }
            catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
		}

        private void ucCommandBarExt1_onRefreshEvent(object sender, EventArgs e) {
            try {
                // Load_InitData runs before the combo and the header grid are rebuilt from
                // VarObject.g_BasInfo.
                new BLSplash().Load_InitData();
                CreateCurrencyCode();
                RefreshData();
            }
            catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e) {
            try {
                if (m_CurrencyList == null || m_CurrencyList.Count == 0) { return; }

                // SaveData takes a List, so the bound BindingList is wrapped; the current header
                // row is then focused again.
                List<BASD> saveList = new List<BASD>(m_CurrencyList);
                VarBizLayer.g_BasCode.SaveData(saveList);

                gvCurrencyHeader.SetFocusedRow = gvCurrencyHeader.FocusedRowHandle;

                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onbtnUser2Event(object sender, EventArgs e) {
            try {
                GetCurrencyExchage();
            }
            catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        /// <summary>
        /// Control Header Grid Row를 바꿨을때 Header, Detail 분리
        /// </summary>
        private void gvCurrencyHeader_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e) {
            try {
                UGridView uGridView = sender as UGridView;
                if (uGridView == null) { return; }

                //Grouping PanelClear
                grpHeader.Initiate();

                //Grid Clear
                gridCurrencyDetail.DataClear();
                // The list is cleared before the new row is read, so if no row is focused the
                // command bar's Save has nothing to send.
                m_CurrencyList = null;

                m_SelectHeader = uGridView.GetFocusedRow() as BASD;
                if (m_SelectHeader == null) { return; }

                HeaderFill();

                // The "CB" rows are ordered ascending by Field3 read as decimals. Only the rows
                // whose Field1 equals the header's BAS_CODE are then kept, and FindAll keeps that
                // order. Example: Field3 "50", "10", "100" gives 10, 50, 100, where a text sort
                // would give 10, 100, 50.
                List<BASD> allBASDList = ObjectUtil.Instance.CopyObject(VarObject.g_BasInfo.GetBASDList("CB")) as List<BASD>;
                allBASDList.Sort((p1, p2) => ConvertUtil.Instance.ToDecimal(p1.Field3).CompareTo(ConvertUtil.Instance.ToDecimal(p2.Field3)));
                m_CurrencyList = new BindingList<BASD>(allBASDList.FindAll(p => p.Field1 == m_SelectHeader.BAS_CODE));
                gridCurrencyDetail.DataBinding(m_CurrencyList);

            }
            catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvCurrencyHeader_OnNewClick(object sender, EventArgs e) {
            try {
                // The dialog edits a new "CA" entry. Its first combo is refilled with the Currency
                // enum names, the same list CreateCurrencyCode builds for the panel.
                ucBasd cmtTmp = new ucBasd("CA");
                UComboBox cboCurrency = cmtTmp.UComboBoxes[0];
                cboCurrency.ClearItems();
                Array.ForEach(Enum.GetNames(typeof(Currency)), p => { cboCurrency.AddItem(p, p); });

                using (frmUserControl fu = new frmUserControl(cmtTmp)) {
                    fu.ShowDialog(this);

                    // Nothing is reloaded unless the dialog closed with OK.
                    if (fu.DialogResult != System.Windows.Forms.DialogResult.OK) {
                        return;
                    }
                }
                RefreshData();
                // The header view is sorted ascending by Field5 in the designer, so this focuses
                // the last row in that order after the reload.
                gvCurrencyHeader.FocusedRowHandle = gvCurrencyHeader.RowCount - 1;

            }
            catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnSaveH_Click(object sender, EventArgs e) {
            try {
                if (m_SelectHeader == null) { return; }

                // The other rows' default flags are cleared in the database before this row is
                // written, and only when the box is checked.
                UpdateDefaultCurrency();
                
                // HideRevertCheck is called with true for the header, the same way
                // RestoreCurrencyUnit calls it for a detail row.
                LoginSystem.Instance.HideRevertCheck(m_SelectHeader, true);

                m_SelectHeader.Field1 = txtNational.Text.Trim();
                m_SelectHeader.Field2 = txtDisplayChar.Text.Trim();
                m_SelectHeader.Field6 = ConvertUtil.Instance.ToString(cboCurrencyCode.EditValue);

                // 환율 적용 방식
                m_SelectHeader.Field8 = radoCurrencyRateMethod.SelectedIndex == 1 ? "1" : "0";

                // Field3 comes from m_ActualDeciamlValue and goes through FlipCurrency only for
                // index 1, matching the Field8 just written.
                m_SelectHeader.Field3 = ConvertUtil.Instance.ToString(radoCurrencyRateMethod.SelectedIndex == 1 ? ConvertUtil.Instance.FlipCurrency(m_ActualDeciamlValue) : m_ActualDeciamlValue);

                m_SelectHeader.Field5 = ConvertUtil.Instance.ToString(numOrderNo.EditValue);
                m_SelectHeader.Field7 = ConvertUtil.Instance.ToString(numDecimalPoint.EditValue);
                m_SelectHeader.Field4 = chkDefaultCurrency.Checked ? "1" : "0";

                m_SelectHeader.RowState = E_RowState.Modified;
                // SaveData receives the "CA" header object found by this row's BASH_CODE, together
                // with the row marked Modified just above.
                VarBizLayer.g_BasCode.SaveData(VarObject.g_BasInfo.GetBASH(m_SelectHeader.BASH_CODE), m_SelectHeader);

                gvCurrencyHeader.RefreshData();
                UMessageBox.SaveOKMessage();
            }
            catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void btnDeleteH_Click(object sender, EventArgs e) {
            try {
                if (m_SelectHeader == null) { return; }
                // The default currency cannot be hidden. The exception is shown by the catch below
                // as the message for code 4851.
                if (m_SelectHeader.Field4 == "1") { throw new JalvaNiaException(LoginLanguage.Instance.GetValue("4851")); } //Default로 설정된 통화는 삭제가 안됩니다.

                // The row is hidden and saved rather than removed, and ReLoadData then refreshes
                // it in the header grid.
                LoginSystem.Instance.SetHide(m_SelectHeader);
                VarBizLayer.g_BasCode.SaveData(VarObject.g_BasInfo.GetBASH(m_SelectHeader.BASH_CODE), m_SelectHeader);

                gvCurrencyHeader.ReLoadData(m_SelectHeader);

                UMessageBox.DeleteOKMessage();
            }
            catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void RadoCurrencyRateMethod_SelectedIndexChanged(object sender, EventArgs e) {
            try {
                // Setting numApplyExchange.EditValue in either branch can run
                // NumApplyExchange_EditValueChanged, which stores the new shown value. The last
                // line runs after that and replaces it with FlipCurrency of the value held on
                // entry. For index 1 the box shows FlipCurrencyBack and accepts at most 10
                // decimals. For index 0 it shows FlipCurrency and accepts up to 24.
                decimal convertValue = m_ActualDeciamlValue;

                if (radoCurrencyRateMethod.SelectedIndex == 1) { // (1 Default Currency = Exchange Rate)
                    numApplyExchange.EditValue = ConvertUtil.Instance.FlipCurrencyBack(convertValue);
                    numApplyExchange.Properties.Mask.EditMask = "\\d{0,8}(\\.\\d{0,10})?";
                }
                else  {  // (1 This Currency = Exchange Rate)
                    numApplyExchange.Properties.Mask.EditMask = "\\d{0,8}(\\.\\d{0,24})?";
                    numApplyExchange.EditValue = ConvertUtil.Instance.FlipCurrency(convertValue);
                }
                m_ActualDeciamlValue = ConvertUtil.Instance.FlipCurrency(convertValue);
            }
            catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
		}
        private void NumApplyExchange_EditValueChanged(object sender, EventArgs e) {
            try {
                // Every change of the box, whether typed or set in code, overwrites the shared
                // value with what the box now holds.
                m_ActualDeciamlValue = ConvertUtil.Instance.ToDecimal(numApplyExchange.EditValue);
            }
            catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }

        }

        #region gvCurrencyDetail Event

        /// <summary>
        /// Grid InitNewRow 시점 default 값 설정
        /// </summary>
        private void gvCurrencyDetail_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e) {
            try {
                UGridView gridView = sender as UGridView;
                if (gridView == null) { return; }

                // Without a selected header the new row is left unfilled.
                if (m_SelectHeader == null) { return; }

                // The focused row is the one being created. It is filled so that it saves under
                // "CB" and is linked to the selected header through Field1.
                BASD basd = gridView.GetFocusedRow() as BASD; 

                basd.BASH_CODE = "CB";// CB 넣어서 저장
                basd.Field1 = m_SelectHeader.BAS_CODE;
                // Field4 is the order column of the detail grid; with three rows in m_CurrencyList
                // it becomes "3".
                basd.Field4 = m_CurrencyList.Count.ToString();
                basd.RowState = E_RowState.Created;
            }
            catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 줄 삽입시 Row Validating
        /// </summary>
        private void gvCurrencyDetail_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e) {
            try {
                UGridView gridView = sender as UGridView;
                if (gridView == null) { return; }

                if (e.Row == null) { return; }
                BASD basd = gridView.GetFocusedRow() as BASD;

                // A row whose Name_basd is empty or only spaces is refused with the message for
                // code 1923, and the grid keeps it in edit.
                if (basd == null || basd.Name_basd.Trim().Length.Equals(0)) {
                    UMessageBox.ErrorMessage("1923"); // 통화가 입력되지 않았습니다.
                    e.Valid = false;
                }

            }
            catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvCurrencyDetail_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e) {
            try {
                UGridView uGridView = sender as UGridView;
                if (uGridView == null) { return; }
                if (uGridView.GetFocusedRow() == null) { return; }

                // Only edits to the column bound to Name_basd are checked here. Spaces pass this
                // test and are caught by gvCurrencyDetail_ValidateRow, which trims.
                if (uGridView == null || uGridView.FocusedColumn != uGridView.Columns["Name_basd"]) { return; }
                if (uGridView.FocusedRowHandle < 0) { return; }

                if (ConvertUtil.Instance.ToString(e.Value).Length.Equals(0)) {
                    UMessageBox.ErrorMessage("1923");  // 통화가 입력되지 않았습니다.
                    e.Valid = false;
                }
            }
            catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Grid Delete
        /// </summary>
        private void gvCurrencyDetail_OnDeleteClick(object sender, EventArgs e) {
            try {
                DeleteCurrencyUnit();
            }
            catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Grid restore
        /// </summary>
        private void gvCurrencyDetail_OnRestoreClick(object sender, EventArgs e) {
            try {
                RestoreCurrencyUnit();
            }
            catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Grid 단축키
        /// </summary>
        private void gvCurrencyDetail_KeyDown(object sender, KeyEventArgs e) {
            try {
                // The Delete key does the same as the grid's delete menu.
                if (e.KeyCode == Keys.Delete) {
                    DeleteCurrencyUnit();
                }
            }
            catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        #endregion
    }
}
