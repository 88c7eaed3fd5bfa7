/*
 * Lets a user edit a closed work shift's cash count and settlement amounts, then save them. The
 * form copies the WorkChange given to the constructor and builds two grids from base-code lists:
 * one of denominations and one of currencies. It also fills up to four typed input slots and
 * previews a receipt from the copy. Editing a denomination quantity rolls up through
 * ModifyCurrencySum into its currency row and then through ModifyCashSum into the cash total.
 * Editing a currency row directly zeroes that currency's denominations. WriteValueObject pushes
 * screen values into the copy, which StartWorkEnd sends to a stored procedure.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Retail.Object;
using static Retail.Object.ReceiptFormat;
using Retail.Util;
using Retail.DataLayer;
using Retail.DataAccess;

namespace Retail.Main.BackOffice
{
    public partial class frmWorkChangeUpdate : Retail.Component.Base.UForm
    {
        #region Instance 변수
        /// <summary>
        /// Object passed in by the caller; it is never edited here, so ViewDefaultInfo can recopy
        /// it whenever Refresh is pressed.
        /// </summary>
        Retail.Object.WorkChange m_WorkChangeOrigin;

        /// <summary>
        /// 화면에서 사용하는 m_WorkChangeOrigin 복사본
        /// </summary>
        Retail.Object.WorkChange m_WorkChange;

        /// <summary>
        /// 시재금목록
        /// </summary>
        List<CasherCash> m_CasherCashList = null;

        /// <summary>
        /// 통화정산목록
        /// </summary>
        List<CurrencyWorkClose> m_CurrencyWorkCloseList = null;

        #endregion

        #region 생성자

        /// <summary>
        /// 기본 생성자
        /// </summary>
        private frmWorkChangeUpdate()
        {
            try
            {
                // The public constructor chains to this one, so the designer controls exist before
                // the work change is stored.
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 생성자(근무마감정보인수)
        /// </summary>
        /// <param name="workchange">근무마감 정보</param>
        public frmWorkChangeUpdate(Retail.Object.WorkChange workchange)
            : this()
        {
            try
            {
                // Only stored here; nothing is built until OnLoad, so the controls are filled
                // after the form's base load has run.
                m_WorkChangeOrigin = workchange;
            }
            catch
            {
                throw;
            }
        }

        #endregion            

        #region Function
        private void Control_Init()
        {
            try
            {
                // Handlers are attached once, from OnLoad; Refresh calls ViewDefaultInfo alone so
                // that the handlers are not attached a second time.
                Create_Events();
                ViewDefaultInfo();
            }
            catch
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
                ucCommandBarExt1.onSaveEvent += ucCommandBarExt1_onSaveEvent;
                ucCommandBarExt1.onRefreshEvent += ucCommandBarExt1_onRefreshEvent;
                gvCash.ValidatingEditor += gvCash_ValidatingEditor;
                gvOtherCash.ValidatingEditor += gvOtherCash_ValidatingEditor;
                ucReceipt.OnRefreshClick += ucReceipt_OnRefreshClick;
                ucCurrency1.OnCurrencyChangeEvent += ucCurrency1_OnCurrencyChangeEvent;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 초기화면을 설정한다.
        /// </summary>
        private void ViewDefaultInfo()
        {
            try
            {
                // Works on a copy so that Refresh can discard unsaved edits by copying the
                // original again.
                m_WorkChange = (Retail.Object.WorkChange)ObjectUtil.Instance.CopyObject(m_WorkChangeOrigin);

                DateTime dtFrom = DateUtil.Instance.ToDateTime(m_WorkChange.StartTime);
                DateTime dtTo   = DateUtil.Instance.ToDateTime(m_WorkChange.EndTime);

                lblStartEmployee.Text   = m_WorkChange.SaveEmployeeName;
                // The end label's text is parsed back into EndTime by WriteValueObject, so its
                // format must stay one that ConvertUtil.ToDateTime can read.
                lblStartDateTime.Text   = dtFrom.ToShortDateString() + " " + dtFrom.ToLongTimeString();
                lblEndEmployee.Text     = m_WorkChange.Reg_EmployeeName;
                lblEndDateTime.Text     = dtTo.ToShortDateString() + " " + dtTo.ToLongTimeString();
                txtMemo.Text            = m_WorkChange.Memo; 
                // Shows the saved total as it was stored; the load path passes false to
                // ModifyCurrencySum, so it is not recomputed from the grids here.
                numCashSum.Text         = m_WorkChange.CasherCashTotal;

                // 입력항목을 설정한다.
                CreateCurrencyWorkClose(); // 외국환다중합계목록 초기화
                // Must run before RefreshReceipt, because it reads the saved quantities from
                // m_WorkChange.CasherCashList, which RefreshReceipt clears and refills.
                CreateCashierCash();       // 시재금목록 초기화
                ViewInputControl();        // 실제입력항목을 설정한다.

                // 영수증 을 조회한다.
                RefreshReceipt(false);
            }
            catch
            {
                throw;
            }
        }

       /// <summary>
        /// 통화맞춤정산 BindingSource를 생성한다.
        /// </summary>
        private void CreateCurrencyWorkClose()
        {
            try
            {
                // Replaces the designer's editor for the amount column with one built by the view
                // for the Qty point setting.
                colInputCurrencyAmount.ColumnEdit = gvOtherCash.CreateNumericPoint(E_NumericPoint.Qty, true, false);
                m_CurrencyWorkCloseList = new List<CurrencyWorkClose>();

                List<BASD> _basdList = VarObject.g_BasInfo.GetBASDList("CA");

                foreach (BASD _item in _basdList)
                {
                    // Only items with HIDE "0" get a row, so a hidden currency has no row;
                    // ModifyCurrencySum then returns early for it.
                    if (_item.HIDE == "0")
                    {
                        CurrencyWorkClose _currencyWorkClose = new CurrencyWorkClose()
                        {
                            Store_CODE          = m_WorkChange.Store_CODE,
                            POS_CODE            = m_WorkChange.POS_CODE,
                            HDATE               = m_WorkChange.HDATE,
                            INO                 = m_WorkChange.INO,
                            CurrencyBAS         = _item.BAS_CODE,
                            CurrencyBASName     = _item.Name_basd,
                            ApplyCurrencyRate   = _item.Field3,
                        };
                        m_CurrencyWorkCloseList.Add(_currencyWorkClose);
                    }
                }

                // The grid edits the same row objects held in m_CurrencyWorkCloseList, so values
                // typed in the grid show up directly in that list.
                gridOtherCash.DataBinding(new BindingList<CurrencyWorkClose>(m_CurrencyWorkCloseList));
             }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 시재금관리 BindingSource를 생성한다.
        /// </summary>
        private void CreateCashierCash()
        {
            try
            {
                colAmount.ColumnEdit = gvCash.CreateNumericPoint(E_NumericPoint.Qty, true, false);
                m_CasherCashList = new List<CasherCash>();
                List<BASD> _basdList = VarObject.g_BasInfo.GetBASDList("CB");
                // Orders the denominations by the numeric value of Field3, ascending; SNO below
                // follows this order.
                _basdList.Sort((p1, p2) => ConvertUtil.Instance.ToDecimal(p1.Field3).CompareTo(ConvertUtil.Instance.ToDecimal(p2.Field3)));
                int _sno = 0;

                foreach (var _item in _basdList)
                {
                    // A row is made only for a visible item whose Field1 is exactly five
                    // characters long; that Field1 becomes CurrencyNational and links the row to a
                    // currency row by CurrencyBAS.
                    if (_item.HIDE == "0" && _item.Field1.Length == 5)
                    {
                        _sno++;
                        CasherCash _valueobject = new CasherCash();
                        _valueobject.Store_CODE         = m_WorkChange.Store_CODE;
                        _valueobject.POS_CODE           = m_WorkChange.POS_CODE;
                        _valueobject.HDATE              = m_WorkChange.HDATE;
                        _valueobject.INO                = m_WorkChange.INO;
                        _valueobject.CurrencyCode       = _item.BAS_CODE;
                        _valueobject.CurrencyCodeName   = _item.Field2;
                        // SNO runs 1, 2, 3… in ascending Field3 order; the designer sorts gvCash
                        // by SNO descending, so the largest Field3 is shown first.
                        _valueobject.SNO                = _sno;
                        _valueobject.CurrencyNational   = _item.Field1;
                        // The rate comes from the BASD keyed by this item's Field1, not from the
                        // item itself.
                        _valueobject.ApplyCurrencyRate  = VarObject.g_BasInfo.GetBASD(_item.Field1).Field3;
                        _valueobject.SetAmount          = _item.Field3;
                        m_CasherCashList.Add(_valueobject);

                        // Saved counts are matched by CurrencyCode; a denomination with no saved
                        // entry keeps its empty InputQuantity and Amount.
                        CasherCash _item2 = m_WorkChange.CasherCashList.Find(C => C.CurrencyCode == _valueobject.CurrencyCode);
                        if (_item2 != null)
                        {
                            _valueobject.InputQuantity  = _item2.InputQuantity;
                            _valueobject.Amount         = _item2.Amount;
                            // Runs after each matched denomination is added, so the last call for
                            // a currency has summed all its saved denominations; false leaves
                            // numCashSum at the saved total.
                            ModifyCurrencySum(_item2, false);
                        }
                    }
                }
                gridCash.DataBinding(new BindingList<CasherCash>(m_CasherCashList));
                // Limits the grid to the currency now picked in ucCurrency1; it is applied again
                // on each currency change.
                CashGridFiltering();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 입력항목을 설정한다.
        /// </summary>
        private void ViewInputControl()
        {
            try
            {
                // Keeps only "ZZ" items whose Field3 is a positive integer and orders them by it;
                // the n-th visible item fills slot n.
                List<BASD> INoTypeList = VarObject.g_BasInfo.GetBASDList("ZZ").FindAll(P => ConvertUtil.Instance.ToInt32(P.Field3) > 0);
                INoTypeList.Sort((p1, p2) => ConvertUtil.Instance.ToDecimal(p1.Field3).CompareTo(ConvertUtil.Instance.ToDecimal(p2.Field3)));

                int _sno = 0;
                foreach (var _item in INoTypeList)
                {
                    if (_item.HIDE == "0")
                    {
                        // The designer defines only slots 1 to 4, so for a fifth visible item no
                        // controls are found and the null checks skip it.
                        _sno++;
                        WorkChangeD _workchanged = m_WorkChange.WorkChangeDList.Find(W => W.BAS_CODE == _item.BAS_CODE);

                        // Label
                        Retail.Component.Base.ULabel _inputlabel = ObjectUtil.Instance.FindControlByName(this, string.Format("lblInput{0}", _sno)) as Retail.Component.Base.ULabel;
                        if (_inputlabel != null)
                        {
                            _inputlabel.LanguageCode   = _item.Name;
                            _inputlabel.Text           = _item.Name_basd;
                            _inputlabel.Visible        = true;
                        }

                        // 유형별 개수                        
                        Retail.Component.Base.UNumericUpDown _inputcount = ObjectUtil.Instance.FindControlByName(this, string.Format("numInputCount{0}", _sno)) as Retail.Component.Base.UNumericUpDown;
                        if (_inputcount != null)
                        {
                            _inputcount.Visible = true;
                            if (_workchanged != null)
                            {
                                // Text is taken from the saved detail when one exists. Otherwise it
                                // is reset to zero, which matters when Refresh reruns this.
                                _inputcount.Text = _workchanged.InputCount;
                            }
                            else
                            {
                                _inputcount.Text = "0";
                            }
                        }

                        // 유형별 금액
                        Retail.Component.Base.UNumericUpDown _inputamount = ObjectUtil.Instance.FindControlByName(this, string.Format("numInputAmount{0}", _sno)) as Retail.Component.Base.UNumericUpDown;
                        if (_inputamount != null)
                        {
                            // WriteValueObject reads this Tag to know which WorkChangeD a slot
                            // belongs to; a slot that was never tagged is skipped there.
                            _inputamount.Tag = _item.BAS_CODE;
                            _inputamount.Visible = true;
                            if (_workchanged != null)
                            {
                                _inputamount.Text = _workchanged.InputAmount;
                            }
                            else
                            {
                                _inputamount.Text = "0";
                            }
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 근무마감영수증을 재조회
        /// </summary>
        private void RefreshReceipt(bool isdatarefresh)
        {
            try
            {
                // 근무마감 영수증 처리(Z-Report)가 없으면 출력하지 않는다.
                if (VarObject.g_BasInfo.GetBASD("A0158").Field1 == "0")
                    return;

                // The rows added below are the same objects as in m_CasherCashList, so the
                // blank-to-"0" change below also shows in the grid.
                m_WorkChange.CasherCashList.Clear();
                // 인쇄시 Data가 0인 단위화폐는 출력하지 않는다.
                foreach (CasherCash _item in m_CasherCashList.Where(cashList => cashList.CurrencyNational == Retail.Object.LoginSystem.Instance.DefaultCurrencyBAS || ConvertUtil.Instance.ToDecimal(cashList.Amount) != 0).OrderBy(cashList => cashList.CurrencyNational).ThenByDescending(cashList => cashList.SNO))
                {
                    if (_item.InputQuantity == "")
                    {
                        _item.InputQuantity = "0";
                    }
                    // Rows of the default currency are always kept, other rows only when their
                    // Amount is not zero; order is by currency, then by SNO descending.
                    m_WorkChange.CasherCashList.Add(_item);     
                }

                if(isdatarefresh)
                {
                    // Only a manual receipt refresh pulls the screen values into the object first;
                    // on load the object already matches the screen.
                    WriteValueObject();
                }

                // Builds the preview from m_WorkChange as the Z-report receipt type.
                ucReceipt.MakeReceipt(m_WorkChange, UnitCodeReceiptType.ZReport.Value, false, false);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 근무변경 저장
        /// </summary>
        private void StartWorkEnd()
        {
            try
            {
                if (!UMessageBox.QuestionMessage("5265", "5921"))
                {
                    // Leaves without saving when the question is declined; the save handler's
                    // catch receives this exception and its finally closes the wait box.
                    throw new JalvaNiaException(string.Empty);
                }

                UWaitMessageBoxThread.Show(LoginLanguage.Instance.GetValue("5941"), false, false);

                // Screen values must be in m_WorkChange before the parameters are built from it.
                WriteValueObject();
                
                List<CommandParameter> commandParam = new DLWORKChange().GetWorkChangeParam(m_WorkChange, "0");

                CDataLayerBase _access = new CDataLayerBase(base.IAccessLayer);
                // Sends the parameter list to the data layer as a procedure call; if it throws,
                // the exception reaches the save handler and DialogResult is not set.
                _access.ExecProc(ref commandParam);

                UMessageBox.SaveOKMessage();
                
                // Setting DialogResult closes the form when it was shown as a dialog and lets the
                // caller see that a save happened.
                this.DialogResult = DialogResult.OK;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 화면값을 m_WorkChange의 값에 저장한다.
        /// </summary>
        private void WriteValueObject()
        {
            try
            {
                // 통화맞춤정산 자료를 생성한다.
                m_WorkChange.CurrencyWorkCloseList = m_CurrencyWorkCloseList.FindAll(C => ConvertUtil.Instance.ToDecimal(C.InputCurrencyAmount) != 0);
                m_WorkChange.CasherCashList.Clear();
                // The same filter and order as the receipt in RefreshReceipt, so what is saved
                // matches what the preview printed.
                m_WorkChange.CasherCashList.AddRange(m_CasherCashList.Where(cashList => cashList.CurrencyNational == Retail.Object.LoginSystem.Instance.DefaultCurrencyBAS || ConvertUtil.Instance.ToDecimal(cashList.Amount) != 0).OrderBy(cashList => cashList.CurrencyNational).ThenByDescending(cashList => cashList.SNO));
                m_WorkChange.CasherCashList.ForEach(C => { if (C.InputQuantity == "") C.InputQuantity = "0"; });
                m_WorkChange.Memo           = txtMemo.Text.Trim();
                m_WorkChange.CasherCashTotal   = ConvertUtil.Instance.ToString(numCashSum.Text);
                // Counted minus system amount; for example, a count of 150000 against a system
                // amount of 148000 gives 2000.
                m_WorkChange.DiffAmount    = (ConvertUtil.Instance.ToDecimal(m_WorkChange.CasherCashTotal) - ConvertUtil.Instance.ToDecimal(m_WorkChange.SystemAmount)).ToString();
                // Rewrites the existing confirm date in the GlobalIndependentFormat layout without
                // changing its value.
                m_WorkChange.Confirm_Date  = DateUtil.Instance.GetFormatString(ConvertUtil.Instance.ToDateTime(m_WorkChange.Confirm_Date), DateUtil.DateTimeFormat.GlobalIndependentFormat);
                m_WorkChange.EndTime       = DateUtil.Instance.GetFormatString(ConvertUtil.Instance.ToDateTime(lblEndDateTime.Text), DateUtil.DateTimeFormat.GlobalIndependentFormat);

                // p1 is a slot's amount control, whose Tag holds the code; p2 is the count control
                // in the same row.
                Action<Retail.Component.Base.UNumericUpDown, Retail.Component.Base.UNumericUpDown> _makeinput = (p1, p2) =>
                {
                    string _paybillcode = ConvertUtil.Instance.ToString(p1.Tag);

                    if (_paybillcode == string.Empty)
                        return;

                    // 근무마감상세정보에서 금종별입력목록에 대한 WorkChangeD 개체를 구한다.
                    WorkChangeD _workchanged = m_WorkChange.WorkChangeDList.Find(P => P.BAS_CODE == _paybillcode);
                    if (_workchanged == null)
                    {
                        // When the saved detail list has no entry for this code, MakeWorkChange is
                        // asked for one and the screen values are written into it.
                        _workchanged = new DataLayer.DLWORKChangeD().MakeWorkChange(m_WorkChange, _paybillcode, 0, 0);
                    }

                    // 화면의 입력항목->WorkChangeD의 입력항목
                    _workchanged.InputAmount = ConvertUtil.Instance.ToString(p1.Text);
                    _workchanged.InputCount  = ConvertUtil.Instance.ToString(p2.Text);
                };

                // A slot is visible only if ViewInputControl filled it, so hidden slots leave
                // their details untouched.
                if (numInputAmount1.Visible)
                {
                    _makeinput(numInputAmount1, numInputCount1);
                }

                if (numInputAmount2.Visible)
                {
                    _makeinput(numInputAmount2, numInputCount2);
                }

                if (numInputAmount3.Visible)
                {
                    _makeinput(numInputAmount3, numInputCount3);
                }

                if (numInputAmount4.Visible)
                {
                    _makeinput(numInputAmount4, numInputCount4);
                }

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 통화맞춤정산 통화 금액으로 시재금합계를 정산하여 보여준다.
        /// </summary>
        private void ModifyCashSum()
        {
            try
            {
                decimal _cashsum = 0;
                // Adds the amounts already converted by the rate across every currency row,
                // including rows of currencies the grid filter hides.
                m_CurrencyWorkCloseList.ForEach(p => { _cashsum += ConvertUtil.Instance.ToDecimal(p.InputBasicAmount); });
                numCashSum.EditValue = _cashsum;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 화폐별 금액합계를 계산하여 반영한다. 
        /// </summary>
        /// <param name="cashercash"></param>
        private void ModifyCurrencySum(CasherCash cashercash, bool iscashsum)
        {
            try
            {
                decimal _cashsum = 0;

                // Sums quantity times face value for every denomination of this currency; for
                // example, 3 × 10000 + 2 × 5000 gives 40000.
                m_CasherCashList.FindAll(C => C.CurrencyNational == cashercash.CurrencyNational).ForEach(C =>
                    {
                        _cashsum += ConvertUtil.Instance.ToDecimal(C.InputQuantity) * ConvertUtil.Instance.ToDecimal(C.SetAmount);
                    });

                CurrencyWorkClose _currencyworkclose = m_CurrencyWorkCloseList.Find(C => C.CurrencyBAS == cashercash.CurrencyNational);
                if (_currencyworkclose == null)
                    return;
                // Stores the sum in the currency's own units first, then scales it by the row's
                // rate; for example, 40000 at rate 1 gives a basic amount of 40000.
                _currencyworkclose.InputCurrencyAmount = _cashsum.ToString();
                // Takes the rate from the changed denomination, so the currency row follows the
                // denomination's rate.
                _currencyworkclose.ApplyCurrencyRate   = cashercash.ApplyCurrencyRate;
                _cashsum *= ConvertUtil.Instance.ToDecimal(cashercash.ApplyCurrencyRate);
                _currencyworkclose.InputBasicAmount    = _cashsum.ToString();
                gvOtherCash.RefreshData();

                // During grid loading this is false so that the saved total stays shown; live
                // edits pass true.
                if (iscashsum)
                    ModifyCashSum();
   
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 현금 그리드 필터 
        /// </summary>
        private void CashGridFiltering()
        {
            try
            {
                // Filters on the currency code chosen in ucCurrency1; rows of other currencies
                // stay in m_CasherCashList and still count in the totals.
                gvCash.RowFiltering("CurrencyNational", string.Format("[CurrencyNational] = '{0}'", ucCurrency1.CurrencyCode));
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region OverRide Function
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // With no work change given, initialisation is skipped and the form stays empty.
                if (m_WorkChangeOrigin == null)
                    return;

                Control_Init();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region Event 선언
        private void ucCommandBarExt1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                // Rebuilds the grids, slots and receipt from a fresh copy of the original,
                // dropping any unsaved edits.
                ViewDefaultInfo();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onSaveEvent(object sender, EventArgs e)
        {
            try
            {
                StartWorkEnd();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
            finally
            {
                // Runs even when the save was cancelled or failed, so the wait box opened in
                // StartWorkEnd is never left showing.
                UWaitMessageBoxThread.Close(false);
            }
        }

        /// <summary>
        /// 시재금항목변경
        /// </summary>
        private void gvCash_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                if (gvCash.FocusedRowHandle < 0)
                    return;

                CasherCash _item = gvCash.GetFocusedRow() as CasherCash;

                if (_item == null)
                    return;

                // The editor's value is not yet in the row, so the amount uses e.Value; for
                // example, 3 × 10000 × rate 1 gives 30000.
                decimal _amount = ConvertUtil.Instance.ToDecimal(e.Value) * ConvertUtil.Instance.ToDecimal(_item.SetAmount) * ConvertUtil.Instance.ToDecimal(_item.ApplyCurrencyRate);
                _item.Amount = _amount.ToString();
                // Written by hand so that the sum in ModifyCurrencySum already sees the new
                // quantity.
                _item.InputQuantity = ConvertUtil.Instance.ToString(e.Value);
                ModifyCurrencySum(_item, true);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 통화맞춤정산 금액 변경
        /// </summary>
        private void gvOtherCash_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                if (gvOtherCash.FocusedRowHandle < 0)
                    return;

                CurrencyWorkClose _currencyworkclose = gvOtherCash.GetFocusedRow() as CurrencyWorkClose;

                if (_currencyworkclose == null)
                    return;

                // A typed currency total replaces any denomination count for that currency.
                _currencyworkclose.InputCurrencyAmount = ConvertUtil.Instance.ToString(e.Value);
                decimal _amount = ConvertUtil.Instance.ToDecimal(e.Value) * ConvertUtil.Instance.ToDecimal(_currencyworkclose.ApplyCurrencyRate);
                // For example, 100 at rate 1300 gives a basic amount of 130000.
                _currencyworkclose.InputBasicAmount = _amount.ToString();

                // 통화맞춤정산 변동->시재금 초기화 그리고 다시 통화맞춤정산
                m_CasherCashList.FindAll(p => p.CurrencyNational == _currencyworkclose.CurrencyBAS).ForEach(p => { p.InputQuantity = "0"; p.Amount = "0"; p.ApplyCurrencyRate = _currencyworkclose.ApplyCurrencyRate; });
                gvCash.RefreshData();
                // Only the cash total is recomputed; ModifyCurrencySum is not called, so the typed
                // amount is not overwritten.
                ModifyCashSum();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


        private void ucCurrency1_OnCurrencyChangeEvent(object sender, EventArgs e)
        {
            try
            {
                CashGridFiltering();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucReceipt_OnRefreshClick(object sender, EventArgs e)
        {
            try
            {
                // True makes RefreshReceipt copy the current screen values into m_WorkChange
                // before drawing.
                RefreshReceipt(true);
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

    }
}
