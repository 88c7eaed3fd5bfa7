/*
 * Computes and shows a purchase customer's previous, settled and current balances, checks the data
 * before saving, removes or hides payment rows, switches the payment grid's detail columns, and
 * loads a chosen customer's data and bill-wise purchase orders. Choosing a customer in
 * ucCustomerSearch1 drives the main path: m_BLPOSAccount.GetData fills m_CustomerList, that
 * customer's list is filtered, sorted and shown, POSAcountMoney recomputes the three balance boxes
 * from CurrencyAmountChange, and a stored procedure seeds m_POSAcountList and the payment grid
 * while that list is empty. POSAcount_Delete runs the same balance recomputation after a row
 * leaves the grid. State is shared through m_BLPOSAccount, m_CustomerPaymentGubun, m_HNO and the
 * form's controls, and POSAcountMoney reads only m_CustomerList[0].
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Retail.Object;
using Retail.Util;
using Retail.BusinessLayer;
using Retail.DataAccess;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.BandedGrid.ViewInfo;
using DevExpress.XtraBars.Helpers;

namespace Retail.Main.BackOffice
{
    public partial class frmPurchasePaymentRegister : Retail.Component.Base.UForm
    {
        #region SaleRegister 계산 관련
        /// <summary>
        ///  POSAcount 계산 / 전표의 분리값 있을때 누적되는 결과값은 POSAcountLineAccount 함수에서 처리한다.
        /// </summary>
        private void POSAcountMoney(decimal CurrencyAmount, decimal ExchangeRate)
        {
            // Any exception is rethrown unchanged, so callers such as POSAcount_Delete and the
            // customer-search handler decide how it is reported.
            try
            {
                //기초값 초기화
                this.txtPrevBalance.Text = "0";
                this.txtSettledBalance.Text = "0";
                this.txtCurrentBalance.Text = "0";

                // The three boxes stay at "0" when no customer is loaded; returning here also
                // keeps m_CustomerList[0] below from being indexed on an empty list.
                if (m_BLPOSAccount.m_CustomerList.Count.Equals(0))
                {
                    return;
                }

                // A rate of 1.00 or more divides every amount by ExchangeRate; any smaller rate,
                // including zero or a negative one, takes the else branch and shows amounts only
                // rounded, so no division by zero can happen here. Example: BalanceOutIn 1000 at
                // rate 4 becomes 250 before rounding.
                if (ExchangeRate >= 1.00m)
                {
                    // When m_CustomerPaymentGubun is "0" the stored BalanceOutIn is sign-flipped
                    // (times -1) before display; any other value uses it as stored. The rate below
                    // 1.00 branch repeats the same split.
                    if (m_CustomerPaymentGubun == "0")
                    {
                        //매출/입금 구분에 따른 금액 보여주기
                        if (this.lblstate.Text == LoginLanguage.Instance.GetValue("3719"))
                        {
                            // When lblstate shows the text for language key 3719, the customer
                            // balance is taken as the balance after settlement: current comes from
                            // BalanceOutIn and previous is rebuilt as current plus settled.
                            // Example at rate 1 with BalanceOutIn -500 and CurrencyAmount 200:
                            // current 500, settled 200, previous 700.
                            this.txtCurrentBalance.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(m_BLPOSAccount.m_CustomerList[0].BalanceOutIn) * -1 / ExchangeRate,
                                                                                                LoginSystem.Instance.AmountPointCount,
                                                                                                LoginSystem.Instance.RountType1);
                            this.txtSettledBalance.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(CurrencyAmount) / ExchangeRate, 
                                                                                                LoginSystem.Instance.AmountPointCount, 
                                                                                                LoginSystem.Instance.RountType1);
                            // Previous is summed from the already rounded text of the two boxes
                            // above, parsed back with ToDecimal, so it matches the displayed
                            // figures rather than the unrounded quotients.
                            this.txtPrevBalance.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(this.txtCurrentBalance.Text) + ConvertUtil.Instance.ToDecimal(this.txtSettledBalance.Text), 
                                                                                                LoginSystem.Instance.AmountPointCount, 
                                                                                                LoginSystem.Instance.RountType1);

                        }
                        else
                        {
                            // Otherwise the customer balance is the balance before settlement:
                            // previous comes from BalanceOutIn and current is previous minus
                            // settled. The same inputs as above give previous 500, settled 200,
                            // current 300.
                            this.txtPrevBalance.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(m_BLPOSAccount.m_CustomerList[0].BalanceOutIn) * -1 / ExchangeRate, 
                                                                                                LoginSystem.Instance.AmountPointCount, 
                                                                                                LoginSystem.Instance.RountType1);
                            this.txtSettledBalance.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(CurrencyAmount) / ExchangeRate,
                                                                                                LoginSystem.Instance.AmountPointCount,
                                                                                                LoginSystem.Instance.RountType1);
                            // Relies on txtPrevBalance and txtSettledBalance being written first
                            // in this block; reordering these assignments would subtract the "0"
                            // set at the start instead of the new values.
                            this.txtCurrentBalance.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(this.txtPrevBalance.Text) - ConvertUtil.Instance.ToDecimal(this.txtSettledBalance.Text), 
                                                                                                LoginSystem.Instance.AmountPointCount, 
                                                                                                LoginSystem.Instance.RountType1);
                        }
                    }
                    else
                    {
                        //매출/입금 구분에 따른 금액 보여주기
                        if (this.lblstate.Text == LoginLanguage.Instance.GetValue("3719"))
                        {
                            // No sign flip in this branch: BalanceOutIn -500 at rate 1 with
                            // CurrencyAmount 200 shows current -500, settled 200, previous -300.
                            this.txtCurrentBalance.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(m_BLPOSAccount.m_CustomerList[0].BalanceOutIn) / ExchangeRate,
                                                                                                LoginSystem.Instance.AmountPointCount,
                                                                                                LoginSystem.Instance.RountType1);
                            this.txtSettledBalance.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(CurrencyAmount) / ExchangeRate, 
                                                                                                LoginSystem.Instance.AmountPointCount, 
                                                                                                LoginSystem.Instance.RountType1);
                            this.txtPrevBalance.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(this.txtCurrentBalance.Text) + ConvertUtil.Instance.ToDecimal(this.txtSettledBalance.Text), 
                                                                                                LoginSystem.Instance.AmountPointCount, 
                                                                                                LoginSystem.Instance.RountType1);

                        }
                        else
                        {
                            // Previous takes BalanceOutIn as stored, so the same inputs give
                            // previous -500, settled 200, current -700.
                            this.txtPrevBalance.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(m_BLPOSAccount.m_CustomerList[0].BalanceOutIn) / ExchangeRate, 
                                                                                                LoginSystem.Instance.AmountPointCount,
                                                                                                LoginSystem.Instance.RountType1);
                            this.txtSettledBalance.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(CurrencyAmount) / ExchangeRate,
                                                                                                LoginSystem.Instance.AmountPointCount,
                                                                                                LoginSystem.Instance.RountType1);
                            this.txtCurrentBalance.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(this.txtPrevBalance.Text) - ConvertUtil.Instance.ToDecimal(this.txtSettledBalance.Text), 
                                                                                                LoginSystem.Instance.AmountPointCount, 
                                                                                                LoginSystem.Instance.RountType1);
                        }
                    }
                }
                else // if (ExchangeRate < 1.00m)
                {
                    if (m_CustomerPaymentGubun == "0")
                    {
                        //매출/입금 구분에 따른 금액 보여주기
                        if (this.lblstate.Text == LoginLanguage.Instance.GetValue("3719"))
                        {
                            // Below rate 1.00 the values are only rounded, not divided; e.g. rate
                            // 0.5, BalanceOutIn -500 and CurrencyAmount 200 give current 500,
                            // settled 200, previous 700, not figures doubled by division.
                            this.txtCurrentBalance.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(m_BLPOSAccount.m_CustomerList[0].BalanceOutIn) * -1 , 
                                                                                                LoginSystem.Instance.AmountPointCount, 
                                                                                                LoginSystem.Instance.RountType1);
                            this.txtSettledBalance.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(CurrencyAmount),
                                                                                                LoginSystem.Instance.AmountPointCount,
                                                                                                LoginSystem.Instance.RountType1);
                            this.txtPrevBalance.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(this.txtCurrentBalance.Text) + ConvertUtil.Instance.ToDecimal(this.txtSettledBalance.Text), 
                                                                                                LoginSystem.Instance.AmountPointCount,
                                                                                                LoginSystem.Instance.RountType1);

                        }
                        else
                        {
                            this.txtPrevBalance.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(m_BLPOSAccount.m_CustomerList[0].BalanceOutIn) * -1, 
                                                                                                LoginSystem.Instance.AmountPointCount,
                                                                                                LoginSystem.Instance.RountType1);
                            this.txtSettledBalance.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(CurrencyAmount), 
                                                                                                LoginSystem.Instance.AmountPointCount,
                                                                                                LoginSystem.Instance.RountType1);
                            this.txtCurrentBalance.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(this.txtPrevBalance.Text) - ConvertUtil.Instance.ToDecimal(this.txtSettledBalance.Text),
                                                                                                LoginSystem.Instance.AmountPointCount,
                                                                                                LoginSystem.Instance.RountType1);
                        }
                    }
                    else
                    {
                        //매출/입금 구분에 따른 금액 보여주기
                        if (this.lblstate.Text == LoginLanguage.Instance.GetValue("3719"))
                        {
                            // Same as the matching branch for rates of 1.00 or more, minus the
                            // division: BalanceOutIn -500 and CurrencyAmount 200 give current
                            // -500, settled 200, previous -300.
                            this.txtCurrentBalance.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(m_BLPOSAccount.m_CustomerList[0].BalanceOutIn) , 
                                                                                                LoginSystem.Instance.AmountPointCount,
                                                                                                LoginSystem.Instance.RountType1);
                            this.txtSettledBalance.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(CurrencyAmount), 
                                                                                                LoginSystem.Instance.AmountPointCount,
                                                                                                LoginSystem.Instance.RountType1);
                            this.txtPrevBalance.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(this.txtCurrentBalance.Text) + ConvertUtil.Instance.ToDecimal(this.txtSettledBalance.Text),
                                                                                                LoginSystem.Instance.AmountPointCount,
                                                                                                LoginSystem.Instance.RountType1);

                        }
                        else
                        {
                            this.txtPrevBalance.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(m_BLPOSAccount.m_CustomerList[0].BalanceOutIn), 
                                                                                                LoginSystem.Instance.AmountPointCount,
                                                                                                LoginSystem.Instance.RountType1);
                            this.txtSettledBalance.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(CurrencyAmount), 
                                                                                                LoginSystem.Instance.AmountPointCount,
                                                                                                LoginSystem.Instance.RountType1);
                            this.txtCurrentBalance.Text = ConvertUtil.Instance.RoundAmount(ConvertUtil.Instance.ToDecimal(this.txtPrevBalance.Text) - ConvertUtil.Instance.ToDecimal(this.txtSettledBalance.Text),
                                                                                                LoginSystem.Instance.AmountPointCount,
                                                                                                LoginSystem.Instance.RountType1);
                        }
                    }
                }

            }
            catch { throw; }
        }
        #endregion
        /// <summary>
        /// 저장 유효성 검사
        /// </summary>
        private void SaveValidate()
        {
            // Checks run in order and stop at the first failure, each raising UTongException with
            // a localized message; the null check comes first so the Count test at the end never
            // reads a null list.
            try
            {
                if (m_BLPOSAccount.m_POSAcountList == null) { throw new UTongException(LoginLanguage.Instance.GetValue("2356")); }     //출고과세를 할 수 있는 판매항목이 없습니다.

                //매입처 선택 가능여부 체크
                if (this.ucCustomerSearch1.CustomerName.Trim().Length.Equals(0))
                {
                    // Focus moves to the customer search control before the throw, putting the
                    // user on the field that needs filling.
                    this.ucCustomerSearch1.Focus();
                    throw new UTongException(LoginLanguage.Instance.GetValue("1923"));          //매입처 고객을 선택하십시요.
                }

                // An empty list is reported only once a customer is chosen, so a missing customer
                // is always reported first.
                if (m_BLPOSAccount.m_POSAcountList.Count.Equals(0)) { throw new UTongException(LoginLanguage.Instance.GetValue("3767"));}      //선택된 판매 항목이 없습니다. 출고과세할 판매항목을 선택해 주십시요.

            }
            catch { throw; }
        }

        #region POSAcount컨트롤 버튼 이벤트

        /// <summary>
        /// 선택 판매건을 리스트에서 삭제
        /// </summary>
        private void POSAcount_Delete()
        {
            // Removes the focused payment row after the user confirms, then refreshes the balance
            // boxes; each early return leaves the grid and balances as they were.
            try
            {
                // A negative handle means no ordinary data row has focus (none, or a group row),
                // so there is nothing to delete.
                if (gvPurchasePaymentList.FocusedRowHandle < 0) { return; }

                POSAcount posAcount = (POSAcount)this.gvPurchasePaymentList.GetFocusedRow();
                if (posAcount == null) { return; }
                // Only rows whose HIDE flag is "0" can be removed; any other value returns without
                // a message.
                if (!posAcount.HIDE.Equals("0")) { return; }    //선택한 항목은 삭제가능한 항목이 아닙니다.

                if (!UMessageBox.DeleteMessage()) { return; }   //선택한 판매건을 리스트에서 삭제

                // Rows still in the Inserted state are removed from the view outright, while rows
                // in any other state are kept and marked hidden through SetHideValue instead.
                if (posAcount.RowState == E_RowState.Inserted)  //신규추가건은 Row삭제
                    this.gvPurchasePaymentList.DeleteRow(this.gvPurchasePaymentList.FocusedRowHandle);
                else
                    gvPurchasePaymentList.SetHideValue(posAcount, true); //수정,삭제건은 Hide

                // Recomputed after the change so the balance boxes reflect the list as it now
                // stands, using the amount CurrencyAmountChange returns for the current exchange
                // rate.
                POSAcountMoney(m_BLPOSAccount.CurrencyAmountChange(this.ucCurrency1.ExchangeRate), this.ucCurrency1.ExchangeRate); //POSAcount 금액변경 

            }
            catch { throw; }
        }
        #endregion

        /// <summary>
        /// Switches the payment grid between a detail mode (check true), which shows and enables
        /// the date, place, kind, issue, bank, expiration and argument columns and hides colREMA,
        /// and a plain mode that hides them all and shows colREMA.
        /// </summary>
        private void Column_Setting(bool check)
        {
            try
            {
                //컬럼 상태 초기화
                colPaymentDate.OptionsColumn.AllowEdit = check;
                colPaymentDate.OptionsColumn.AllowFocus = check;
                colPaymentPlace.OptionsColumn.AllowEdit = check;
                colPaymentPlace.OptionsColumn.AllowFocus = check;
                colKindCheck.OptionsColumn.AllowEdit = check;
                colKindCheck.OptionsColumn.AllowFocus = check;
                colIssueDate.OptionsColumn.AllowEdit = check;
                colIssueDate.OptionsColumn.AllowFocus = check;
                colIssueName.OptionsColumn.AllowEdit = check;
                colIssueName.OptionsColumn.AllowFocus = check;
                // colIssueBank and colExpirationDate get only AllowFocus here; their AllowEdit is
                // left as set elsewhere.
                colIssueBank.OptionsColumn.AllowFocus = check;
                colExpirationDate.OptionsColumn.AllowFocus = check;
                colArguments.OptionsColumn.AllowEdit = check;
                colArguments.OptionsColumn.AllowFocus = check;
                
                //컬럼 상태 설정
                if (check)
                {
                    colPaymentDate.Caption = LoginLanguage.Instance.GetValue("6816");
                    // Each shown column's ImageIndex is set to the same number as its caption's
                    // language key, and reset to -1 when hidden.
                    colPaymentDate.ImageIndex = 6816;
                    colPaymentDate.Visible = check;

                    colKindCheck.Caption = LoginLanguage.Instance.GetValue("6825");
                    colKindCheck.ImageIndex = 6825;
                    colKindCheck.Visible = check;

                    colIssueDate.Caption = LoginLanguage.Instance.GetValue("4110");
                    colIssueDate.ImageIndex = 4110;
                    colIssueDate.Visible = check;

                    colIssueName.Caption = LoginLanguage.Instance.GetValue("5121");
                    colIssueName.ImageIndex = 5121;

                    colIssueName.Visible = check;

                    colIssueBank.Caption = LoginLanguage.Instance.GetValue("6845");
                    colIssueBank.ImageIndex = 6845;
                    colIssueBank.Visible = check;

                    // colPaymentPlace stays hidden with no caption when the login store's account
                    // number, dashes removed, equals the literal compared here; any other store
                    // shows it like the other columns.
                    if (LoginStore.Instance.AccountNo.Replace("-", "") == "1234567890")
                    {
                        colPaymentPlace.Caption = "";
                        colPaymentPlace.ImageIndex = -1;
                        colPaymentPlace.Visible = false;
                    }
                    else
                    {
                        colPaymentPlace.Caption = LoginLanguage.Instance.GetValue("6817");
                        colPaymentPlace.ImageIndex = 6817;
                        colPaymentPlace.Visible = check;
                    }

                    colExpirationDate.Caption = LoginLanguage.Instance.GetValue("4083");
                    colExpirationDate.ImageIndex = 4083;
                    colExpirationDate.Visible = check;

                    colArguments.Caption = LoginLanguage.Instance.GetValue("6840");
                    colArguments.ImageIndex = 6840;
                    colArguments.Visible = check;

                    colREMA.Visible = false;
                    
                }
                else
                {
                    // Clearing captions and setting ImageIndex to -1 undoes the detail setup, so a
                    // later call with true rebuilds each caption from the language table.
                    colPaymentDate.Caption = "";
                    colPaymentDate.ImageIndex = -1;
                    colPaymentDate.Visible = check;
                    colPaymentPlace.Caption = "";
                    colPaymentPlace.ImageIndex = -1;
                    colPaymentPlace.Visible = check;
                    colKindCheck.Caption = "";
                    colKindCheck.ImageIndex = -1;
                    colKindCheck.Visible = check;
                    colIssueDate.Caption = "";
                    colIssueDate.ImageIndex = -1;
                    colIssueDate.Visible = check;
                    colIssueName.Caption = "";
                    colIssueName.ImageIndex = -1;
                    colIssueName.Visible = check;
                    colIssueBank.Caption = "";
                    colIssueBank.ImageIndex = -1;
                    colIssueBank.Visible = check;
                    colExpirationDate.Caption = "";
                    colExpirationDate.ImageIndex = -1;
                    colExpirationDate.Visible = check;
                    colArguments.Caption = "";
                    colArguments.ImageIndex = -1;
                    colArguments.Visible = check;
                    colREMA.Visible = true;
                }
            }
            catch { throw; }
        }

        #region 오버라이드 이벤트
        /// <summary>
        /// Hides the command bar when IsCommandBarHide is set and runs Control_Init only at run
        /// time, not in the designer; any error is shown through UMessageBox instead of being
        /// thrown.
        /// </summary>
        protected override void OnLoad(System.EventArgs e)
        {
            try
            {
                // The base form's load handling runs before this form's own setup.
                base.OnLoad(e);


                //화면 CommnadBar
                ucCommandBar1.Visible = !IsCommandBarHide;

                if (!DesignMode) { Control_Init(); }

            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        /// <summary>
        /// Runs when the customer search value changes: loads the customer's account data, shows
        /// the customer and its filtered account list, recomputes the balances, and seeds the
        /// payment grid from the bill-wise purchase order procedure.
        /// </summary>
        private void ucCustomerSearch1_OnTextValueChanged(object sender, EventArgs e)
        {
            try
            {
                Customer customer = ucCustomerSearch1.Customer;
                if (customer == null) { return; }

                //선택한 매징처 데이터 조회
                m_BLPOSAccount.GetData(customer.Customer_CODE, m_CustomerPaymentGubun, Retail.Util.BizUtil.Instance.MakeBillDate(this.dtcHDATE.DateTime), "%");
                // Customer details and the list update only when GetData returned at least one
                // customer; either way the balance step below runs, and it leaves the boxes at "0"
                // when the list is empty.
                if (m_BLPOSAccount.m_CustomerList.Count > 0)
                {
                    //매입/지급처 정보 보여주기
                    this.ucCustomerInformation1.SetData(m_BLPOSAccount.m_CustomerList[0]);
                    
                    //현금, 외상매출집계 금액 POS 같은 보여주기.
                    m_BLPOSAccount.m_CustomerList[0].POSAcountList.RemoveAll(p => p.BillType == "18" || p.HIDE == "1");
                    // Entries with BillType "18" or HIDE "1" were removed just above, and the rest
                    // is ordered by HDATE ascending before display; RemoveAll and Sort change the
                    // customer's list in place.
                    m_BLPOSAccount.m_CustomerList[0].POSAcountList.Sort((p1, p2) => p1.HDATE.CompareTo(p2.HDATE));
                    this.ucPOSAcount1.SetData(m_BLPOSAccount.m_CustomerList[0].POSAcountList);
                }
                
                POSAcountMoney(m_BLPOSAccount.CurrencyAmountChange(this.ucCurrency1.ExchangeRate), this.ucCurrency1.ExchangeRate);        //POSAcount 금액변경

                // Brings the first tab page forward after every customer change.
                this.TabContents.SelectedTabPageIndex = 0;

                // customer cannot be null here because of the return above, so this block always
                // runs.
                if (customer != null)
                {
                    CommandParameter command = new CommandParameter("sp_PB_BillWisePOPayment_Get");
                    command.AddParameter("@Store_CODE", LoginPOS.Instance.StoreCode);
                    command.AddParameter("@HDATE", dtcHDATE.ConvertBillDate());
                    command.AddParameter("@Customer_CODE", customer.Customer_CODE);

                    // Only the procedure's first result table is read; its rows supply PONumber,
                    // TotalAmount, RemainingAmount, InvoiceNo and PurchaseBillNumber.
                    DataTable result = new Retail.DataLayer.CDataLayerBase(IAccessLayer).GetProc(ref command).Tables[0];

                    List<POSAcount> plist = new List<POSAcount>();

                    // Rows are seeded only while m_POSAcountList is empty after GetData; if it
                    // already has entries the procedure result is set aside and the grid is not
                    // rebound.
                    if (m_BLPOSAccount.m_POSAcountList.Count == 0)
                    {
                        foreach (DataRow dr in result.Rows)
                        {
                            string PONumber = dr["PONumber"].ToString();
                            string TotalAmount = dr["TotalAmount"].ToString();
                            string TotalPayAmount = dr["TotalPayAmount"].ToString();
                            string RemainingAmount = dr["RemainingAmount"].ToString();

                            POSAcount acount = new POSAcount();

                            acount.PONumber = PONumber;
                            // The remaining amount is parsed from the row's text with
                            // ConvertUtil.ToDecimal, while the invoice amount keeps TotalAmount as
                            // text.
                            acount.RemainingAmount = ConvertUtil.Instance.ToDecimal(RemainingAmount);
                            acount.RowState = E_RowState.Inserted;
                            acount.Store_CODE = VarObject.g_StoreInfo.m_LoginStore.Store_CODE;
                            acount.POS_CODE = VarObject.g_StoreInfo.m_BackofficePOSCode;
                            acount.HNO = m_HNO;
                            // SNO is the count of m_POSAcountList before this row is checked, so
                            // added rows number 0, 1, 2 in order. Example: bill numbers A, A, B
                            // give the first A SNO "0", the second A SNO "1" but skipped, and B
                            // SNO "1".
                            acount.SNO = m_BLPOSAccount.m_POSAcountList.Count.ToString();
                            // A database NULL arrives as DBNull.Value, whose ToString gives an
                            // empty string.
                            acount.InvoiceNo = dr["InvoiceNo"]?.ToString();
                            acount.InvoiceAmount = TotalAmount;

                            acount.PurchaseBillNumber = dr["PurchaseBillNumber"]?.ToString();


                            // Every seeded row starts with both currency amount fields at zero.
                            acount.CurrencyAmount = 0;
                            acount.CurrencyAmt = 0;

                            // Only the first row for each PurchaseBillNumber is kept; later rows
                            // with the same number are left out of both plist and m_POSAcountList.
                            if (plist.FindIndex(x => x.PurchaseBillNumber == acount.PurchaseBillNumber) == -1)
                            {
                                plist.Add(acount);
                                m_BLPOSAccount.m_POSAcountList.Add(acount);
                            }
                        }

                        // The grid is rebound only when at least one row was added, so an empty
                        // result leaves its current data source in place.
                        if (plist.Count != 0)
                        {
                            gridPurchasePaymentList.DataBinding(plist);

                            gridPurchasePaymentList.Refresh();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }

        }

        private void frmPurchasePaymentRegister_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {

                // Hands m_DialogResult back as the form's DialogResult on close, so a caller that
                // showed this form as a dialog receives the value set while it was open; errors
                // are reported, not thrown.
                this.DialogResult = m_DialogResult;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);

            }
        }

        #region CommandBar 버튼이벤트
        /// <summary>
        /// 신규
        /// </summary>
        private void ucCommandBar1_onNewEvent(object sender, EventArgs e)
        {
            // Errors from NewData are shown through UMessageBox rather than escaping the command
            // bar event.
            try
            {
                this.NewData(); //저장된 값이 없으므로 Data원복을 굳이 VO로 할 필요가없다.
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
