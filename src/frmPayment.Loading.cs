/*
 * Loads one customer's payment data into the payment form and keeps the form's balance fields in
 * step with it. LoadData reads the customer and their sale payments. It then picks a stored
 * procedure from the isDetachPayment, isInvoiceForm and isSalesPayment flags, turns each result
 * row into a POSAcount with a running remaining amount, binds the rows to the grid and sets which
 * controls can be edited. POSAcountMoney fills the previous, settled and current balance boxes
 * from the first customer's BalanceOutIn and a settled amount. POSAcount_Delete removes or hides
 * the focused grid row and then calls POSAcountMoney. Every method reads the shared m_BLPOSAccount
 * state: its customer at index 0 and its m_POSAcountList.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Main.BackOffice;
using Retail.Object;
using Retail.Object.ValueObject.QuotationSale;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmPayment : UForm
    {
        #region 선수금-선급금 관리 폼에서 수금 폼 호출하는 함수
        /// <summary>
        /// 데이터 로딩 함수
        /// </summary>
        private void LoadData()
        {
            try
            {
                //-------------------------------------------------------------------------------
                // 거래처 코드로 해당하는 정보 가져오기
                //-------------------------------------------------------------------------------
                this.ucCustomerSearch1.CustomerCode = m_PurchaseOrder.Customer_CODE;
                // An empty customer code hides the print button and returns before any database
                // call, so the grid, tabs and command bar keep their current state.
                if (this.ucCustomerSearch1.CustomerCode == "")
                {
                    this.ucCommandBar1.PrintButton.Visible = false;
                    return;
                }
                // GetData fills m_BLPOSAccount.m_CustomerList from the customer code, the payment
                // type flag and the bill date built from dtcHDATE; everything below reads the
                // customer at index 0.
                m_BLPOSAccount.GetData(m_PurchaseOrder.Customer_CODE, m_CustomerPaymentGubun,
                                       BizUtil.Instance.MakeBillDate(this.dtcHDATE.DateTime), "%");

                // Assumes GetData returned at least one customer; an empty list throws
                // ArgumentOutOfRangeException here, and the catch passes it on to the caller.
                ucCustomerInformation1.SetData(m_BLPOSAccount.m_CustomerList[0]);
                ucCustomerSearch1.CustomerName = m_BLPOSAccount.m_CustomerList[0].Name;
                ucCustomerSearch1.TextEnabled = false;
                // Cleared before refilling, so calling LoadData again does not append a second
                // copy of the sale payment history.
                m_BLPOSAccount.m_CustomerList[0].POSAcountList.Clear();
                CommandParameter prams = new CommandParameter
                    ("spView_PB_POSH_GetAllSalePayments");
                prams.AddParameter("@Customer_Code", ucCustomerSearch1.CustomerCode);

                // Each row of the first result table becomes a POSAcount with only its amount and
                // sale date set; these rows feed ucPOSAcount1, not the payment grid.
                foreach (DataRow row in new CDataLayerBase(IAccessLayer).GetProc(ref prams).Tables[0].Rows)
                {                    
                    POSAcount newPosAccount = new POSAcount();
                    newPosAccount.CurrencyAmount = row["Amount"].ToString().ToDecimal();
                    newPosAccount.colFORMAT_HDATE = row["SaleDate"].ToDateTime();
                    m_BLPOSAccount.m_CustomerList[0].POSAcountList.Add(newPosAccount);
                }
                ucPOSAcount1.SetData(m_BLPOSAccount.m_CustomerList[0].POSAcountList);
                // Hides the first tab and selects the second, so the form always opens on the
                // payment tab once a customer is found.
                this.TabContents.TabPages[0].PageVisible = false;
                this.TabContents.SelectedTabPageIndex = 1;

                // prama is replaced only by the branches below; the GetProc call after them runs
                // whichever command was assigned last.
                CommandParameter prama = new CommandParameter();

                Dictionary<object, object> m_ReceiptFormatList = BackOfficeDocuments.GetReceiptFormatData("SP");

                SalesPayment = new SalesPayment();                

                // For a split payment opened from the invoice form, payments are queried by the
                // purchase order's bill number.
                if (isDetachPayment && isInvoiceForm)
                {
                    prama = new CommandParameter("sp_PB_SalesPaymentDeatils_GetBillPayments");
                    prama.AddParameter("@BillNumber", m_PurchaseOrder.BillNumber);
                }

                // For a payment that is not split on the invoice form, pending customer payments
                // are loaded and the check boxes reset; prama can still be replaced by the
                // receipt-number query below when isSalesPayment is false.
                if (!isDetachPayment && isInvoiceForm)
                {
                    //분할결제가 아닌경우의 결재정보조회는 일단막는다
                    this.loadCustomerPendingPayment();

                    setCheckBoxFalse();
                }

                //Retrieving account payment 합포문제로 수금시에 추가 조회 되는 부분
                //Otherwise = view payments
                if (isDetachPayment && !isInvoiceForm && !isSalesPayment)
                {
                    // Together with the block at 64, the bill-number query runs for split payments
                    // when the form is the invoice form or when it is not a sales payment.
                    prama = new CommandParameter("sp_PB_SalesPaymentDeatils_GetBillPayments");
                    prama.AddParameter("@BillNumber", m_PurchaseOrder.BillNumber);
                }
                else if (!isDetachPayment && isInvoiceForm && !isSalesPayment)
                {
                    // Used only when the payment is not split, the form is the invoice form and it
                    // is not a sales payment; the query is then keyed by receipt number instead of
                    // bill number.
                    prama = new CommandParameter("spView_PB_SalePaymentDetails_GetPaymentsViaRecepitNumber");
                    prama.AddParameter("@PaymentReceiptNumber", m_PurchaseOrder.PaymentReceiptNumber);
                }              

                DataTable dtRows = new CDataLayerBase(IAccessLayer).GetProc(ref prama).Tables[0];

                List<POSAcount> lisTemp = new List<POSAcount>();
                // Running balance carried from one row to the next in the split-payment branch; it
                // is reset to zero each time an invoice number appears for the first time.
                var remainingAmount = 0m;

                // Rows are turned into grid entries only while m_POSAcountList is empty, so a
                // repeat load with entries already present leaves the grid binding as it was.
                if (m_BLPOSAccount.m_POSAcountList.Count == 0)
                {
                    foreach (DataRow row in dtRows.Rows)
                    {
                        String PONumber               = row["BillNumber"].ToString();
                        String InvoiceAmount          = row["Total"].ToString();
                        String Amount                 = row["Amount"].ToString();
                        // An empty RemainingAmount column falls back to the invoice Total, so a
                        // bill with no recorded payment starts with its full amount outstanding.
                        String remainAmount           = row["RemainingAmount"].ToString() != "" ? row["RemainingAmount"].ToString() : row["Total"].ToString();

                        POSAcount newPosAccount = new POSAcount();
                        newPosAccount.PONumber                      = PONumber;
                        newPosAccount.RemainingAmount               = remainAmount.ToDecimal();
                        newPosAccount.RowState                      = E_RowState.New;
                        newPosAccount.Store_CODE                    = VarObject.g_StoreInfo.m_LoginStore.Store_CODE;
                        newPosAccount.POS_CODE                      = VarObject.g_StoreInfo.m_BackofficePOSCode;
                        newPosAccount.HNO                           = row["HNo"].ToString();
                        newPosAccount.HDATE                         = row["HDate"].ToString();
                        newPosAccount.PaymentReceiptNumber          = row["PaymentReceiptNumber"].ToString();
                        newPosAccount.InvoiceNo                     = row["BillNumber"]?.ToString();
                        newPosAccount.SequenceNo                    = row["SequenceNo"].ToString();
                        newPosAccount.InvoiceAmount                 = InvoiceAmount;
                        newPosAccount.Customer_CODE                 = m_PurchaseOrder.Customer_CODE;
                        newPosAccount.BillType                      = "22";

                        newPosAccount.ACCOUNT_CODE      = row["ACCOUNT_CODE"].ToString();

                        // The memo box is overwritten on every row, so after the loop it shows the
                        // Note of the last row returned.
                        txtMemo.Text                    = row["Note"].ToString(); //메모재입력
                        newPosAccount.OrderStatus       = row["OrderStatus"].ToString();//코드    주문상태 Y:Y MT:DE OH:ON ON:PE PE:PE RD:MT
                        newPosAccount.PurchaseBillNumber= row["BillNumber"]?.ToString();//코드
                        newPosAccount.CurrencyAmount    = InvoiceAmount.ToDecimal();
                        newPosAccount.CurrencyAmt       = InvoiceAmount.ToDecimal();
                        // Replaces the RemainingAmount set at 107 with the invoice total; the
                        // branches below then overwrite it again from the row's paid Amount.
                        newPosAccount.RemainingAmount   = InvoiceAmount.ToDecimal();

                        if (isDetachPayment)
                        {
                            // A result of -1 means this is the first row for the invoice in this
                            // result set; that row starts the running balance from the invoice
                            // total.
                            int index = lisTemp.FindIndex(x => x.InvoiceNo == newPosAccount.InvoiceNo);

                            if (index == -1)
                            {
                                remainingAmount = 0;
                                //취소인경우
                                if (newPosAccount.OrderStatus == SalesPaymentDetails.UnitCodeOrderStatus.Cancel.Value && index == -1)
                                {
                                    newPosAccount.RemainingAmount = InvoiceAmount.ToDecimal() - Amount.ToDouble().ToDecimal();
                                    newPosAccount.CurrencyAmount = Amount.ToDecimal();
                                    remainingAmount = newPosAccount.RemainingAmount;
                                }
                                //완료
                                else if (newPosAccount.OrderStatus != SalesPaymentDetails.UnitCodeOrderStatus.Cancel.Value)
                                {
                                    // Example: a total of 1000 with a first payment of 300 gives a
                                    // remaining amount of 700 and a CurrencyAmount of 300 for this
                                    // row.
                                    remainingAmount = newPosAccount.RemainingAmount - Amount.ToDecimal();//최초열에 는 당연히 선수금을 빼야한다.
                                    newPosAccount.RemainingAmount = remainingAmount;
                                    newPosAccount.CurrencyAmount = Amount.ToDecimal();

                                }

                                // Only the row's displayed value is clamped; remainingAmount
                                // already holds the unclamped figure. Example: a total of 1000
                                // with 1200 paid shows 0, while remainingAmount keeps -200 for the
                                // next row.
                                if (newPosAccount.RemainingAmount < 0)
                                {
                                    newPosAccount.RemainingAmount = 0;
                                }

                                lisTemp.Add(newPosAccount);
                                m_BLPOSAccount.m_POSAcountList.Add(newPosAccount);
                            }
                            else
                            {
                                index = lisTemp.FindLastIndex(x => x.InvoiceNo == newPosAccount.InvoiceNo);

                                // Later rows of the same invoice subtract their Amount from the
                                // carried balance. Continuing the example, 700 left minus a
                                // payment of 200 gives 500. The running total assumes that all
                                // rows of one invoice come one after another in the result.
                                if (newPosAccount.OrderStatus != SalesPaymentDetails.UnitCodeOrderStatus.Cancel.Value)
                                {
                                    remainingAmount = remainingAmount - Amount.ToDecimal();
                                    newPosAccount.RemainingAmount = remainingAmount;
                                    newPosAccount.CurrencyAmount = Amount.ToDecimal();

                                    if (newPosAccount.RemainingAmount < 0)
                                    {
                                        newPosAccount.RemainingAmount = 0;
                                    }
                                }
                                else
                                {
                                    // Cancelled rows after the first are deducted in exactly the
                                    // same way as other rows; the cancelled status only matters at
                                    // 211, where the receipt number is cleared.
                                    remainingAmount = remainingAmount - Amount.ToDecimal();
                                    newPosAccount.RemainingAmount = remainingAmount;
                                    newPosAccount.CurrencyAmount = Amount.ToDecimal();
                                    if (newPosAccount.RemainingAmount < 0)
                                    {
                                        newPosAccount.RemainingAmount = 0;
                                    }
                                }

                                lisTemp.Add(newPosAccount);
                                m_BLPOSAccount.m_POSAcountList.Add(newPosAccount);
                            }
                        }
                        //선수금 이관건에관한 데이터 조회 
                        else
                        {
                            //한종류권에 대해서 기존에 있는행이 있는지 확인하고.
                            int index = lisTemp.FindIndex(x => x.InvoiceNo == newPosAccount.InvoiceNo);

                            // The remaining amount comes straight from the query, or from Total
                            // when that column is empty; no running subtraction happens in this
                            // branch.
                            newPosAccount.RemainingAmount = remainAmount.ToDecimal();
                            newPosAccount.CurrencyAmount   = Amount.ToDecimal();
                            
                            if (index == -1)
                            {
                                lisTemp.Add(newPosAccount);
                                m_BLPOSAccount.m_POSAcountList.Add(newPosAccount);
                            }
                            else
                            {
                                lisTemp[index] = newPosAccount;
                                // The index is looked up again because m_POSAcountList and lisTemp
                                // are separate lists, and their positions are not shown to match.
                                index = m_BLPOSAccount.m_POSAcountList.FindIndex(x => x.InvoiceNo == newPosAccount.InvoiceNo);
                                m_BLPOSAccount.m_POSAcountList[index] = newPosAccount;
                            }
                        }
                        // Cancelled rows are stored first and then lose their receipt number, so
                        // they carry no PaymentReceiptNumber.
                        if (newPosAccount.OrderStatus == SalesPaymentDetails.UnitCodeOrderStatus.Cancel.Value)
                        {
                            newPosAccount.PaymentReceiptNumber = null;
                        }
                    }

                    // The grid is rebound only when at least one row was built; an empty result
                    // leaves the previous binding on screen.
                    if (lisTemp.Count != 0)
                    {
                        this.gridPurchasePaymentList.DataBinding(lisTemp);
                    }

                }

                // Editability follows the flags. A non-split invoice form gets an editable grid.
                // Other non-split cases first get a read-only grid, which the block at 244 then
                // overrides. A split payment shows save and print, hides new, and locks the memo,
                // account, amount and pay columns.
                if (!isDetachPayment && isInvoiceForm)
                { 
                    EditableChange(true);  
                }
                else if (!isDetachPayment)
                {
                    EditableChange(false);
                }
                else
                {
                    ucCommandBar1.SaveButton.Visible        = true;
                    ucCommandBar1.NewButton.Visible      = false;
                    ucCommandBar1.PrintButton.Visible    = true;
                    this.txtMemo.ReadOnly                   = true;
                    this.colACCOUNT_CODE.OptionsColumn.AllowEdit = false;
                    this.colCurrencyAmount.OptionsColumn.AllowEdit = false;
                    this.btn_pay.OptionsColumn.AllowEdit = false;
                }

                //계산서 백업 조회
                if (!isDetachPayment && !isInvoiceForm)
                {
                    // Runs after EditableChange(false) at 230 and undoes its read-only setting,
                    // leaving only the cancel-payment column open for edits; swapping the order of
                    // these blocks would leave the grid read-only.
                    EditableChange_v2(true);
                    this.colACCOUNT_CODE.OptionsColumn.AllowEdit = false;
                    this.colCurrencyAmount.OptionsColumn.AllowEdit = false;
                    this.btn_pay.OptionsColumn.AllowEdit = false;
                    this.col_cancelpayment.OptionsColumn.AllowEdit = true;
                }
            }
            catch
            {
                // Rethrows with the original stack trace, so errors from LoadData reach its caller
                // unchanged.
                throw;
            }
        }
        #endregion

        #region Control 이벤트 함수

        /// <summary>
        /// Switches the payment grid view between editable and read-only; the new-item row position
        /// is set to None in both cases.
        /// </summary>
        private void EditableChange(bool isEnable)
        {
            try
            {
                this.gvPurchasePaymentList.OptionsBehavior.Editable = isEnable;

                if (isEnable)
                {
                    this.gvPurchasePaymentList.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
                }
                else
                {
                    this.gvPurchasePaymentList.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Changes only the grid's Editable flag and leaves the new-item row setting as it was.
        /// </summary>
        private void EditableChange_v2(bool isEnable)
        {
            try
            {
                this.gvPurchasePaymentList.OptionsBehavior.Editable = isEnable;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Shows three balances: previous, settled and current. The customer's BalanceOutIn is
        /// negated when m_CustomerPaymentGubun is "0". An ExchangeRate of 1 or more divides every
        /// amount by the rate, and a lower rate leaves the amounts unconverted, so a zero rate
        /// never divides. When lblstate shows the localized text "3719", the balance is taken as
        /// current and previous = current + settled; otherwise it is taken as previous and current
        /// = previous - settled.
        /// </summary>
        private void POSAcountMoney(decimal CurrencyAmount, decimal ExchangeRate)
        {
            try
            {
                // All three boxes are reset to "0" first, so an empty customer list returns with
                // zeros showing rather than stale values.
                this.txtPrevBalance.Text = "0";
                this.txtSettledBalance.Text = "0";
                this.txtCurrentBalance.Text = "0";

                if (m_BLPOSAccount.m_CustomerList.Count.Equals(0))
                {
                    return;
                }

                if (ExchangeRate >= 1)
                {
                    if (m_CustomerPaymentGubun == "0")
                    {
                        if (this.lblstate.Text == LoginLanguage.Instance.GetValue("3719"))
                        {
                            this.txtCurrentBalance.Text = ConvertUtil.Instance.RoundAmount((m_BLPOSAccount.m_CustomerList[0].BalanceOutIn.ToDecimal() * -1)
                                                 / ExchangeRate, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                            this.txtSettledBalance.Text = ConvertUtil.Instance.RoundAmount(CurrencyAmount.ToDecimal() / ExchangeRate, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                            // The sum re-parses the already rounded text values, so the derived
                            // balance is built from rounded figures rather than the raw quotients.
                            this.txtPrevBalance.Text = ConvertUtil.Instance.RoundAmount(this.txtCurrentBalance.Text.ToDecimal() +
                                                       this.txtSettledBalance.Text.ToDecimal(), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                        }
                        else
                        {
                            // Example: a BalanceOutIn of -5000 with gubun "0" and a rate of 10
                            // gives a previous balance of 500; a settled CurrencyAmount of 2000
                            // becomes 200, so current = 500 - 200 = 300.
                            this.txtPrevBalance.Text = ConvertUtil.Instance.RoundAmount((m_BLPOSAccount.m_CustomerList[0].BalanceOutIn.ToDecimal() * -1)
                                                                   / ExchangeRate, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                            this.txtSettledBalance.Text = ConvertUtil.Instance.RoundAmount(CurrencyAmount.ToDecimal() / ExchangeRate, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                            this.txtCurrentBalance.Text = ConvertUtil.Instance.RoundAmount(this.txtPrevBalance.Text.ToDecimal() -
                                                                      this.txtSettledBalance.Text.ToDecimal(), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                        }
                    }
                    else
                    {
                        if (this.lblstate.Text == LoginLanguage.Instance.GetValue("3719"))
                        {
                            this.txtCurrentBalance.Text = ConvertUtil.Instance.RoundAmount(m_BLPOSAccount.m_CustomerList[0].BalanceOutIn.ToDecimal()
                                                 / ExchangeRate, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                            this.txtSettledBalance.Text = ConvertUtil.Instance.RoundAmount(CurrencyAmount.ToDecimal() / ExchangeRate, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                            this.txtPrevBalance.Text = ConvertUtil.Instance.RoundAmount(this.txtCurrentBalance.Text.ToDecimal() +
                                                       this.txtSettledBalance.Text.ToDecimal(), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);

                        }
                        else
                        {
                            this.txtPrevBalance.Text = ConvertUtil.Instance.RoundAmount(m_BLPOSAccount.m_CustomerList[0].BalanceOutIn.ToDecimal()
                                                                   / ExchangeRate, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                            this.txtSettledBalance.Text = ConvertUtil.Instance.RoundAmount(CurrencyAmount.ToDecimal() / ExchangeRate, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                            this.txtCurrentBalance.Text = ConvertUtil.Instance.RoundAmount(this.txtPrevBalance.Text.ToDecimal() -
                                                                      this.txtSettledBalance.Text.ToDecimal(), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);


                        }
                    }
                }
                else
                {
                    if (m_CustomerPaymentGubun == "0")
                    {
                        if (this.lblstate.Text == LoginLanguage.Instance.GetValue("3719"))
                        {
                            // With a rate below 1 the same arithmetic runs without division.
                            // Example: a BalanceOutIn of -5000 and a settled amount of 2000 give a
                            // current balance of 5000 and a previous balance of 7000 on this
                            // branch.
                            this.txtCurrentBalance.Text = ConvertUtil.Instance.RoundAmount(m_BLPOSAccount.m_CustomerList[0].BalanceOutIn.ToDecimal() * -1, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                            this.txtSettledBalance.Text = ConvertUtil.Instance.RoundAmount(CurrencyAmount.ToDecimal(), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                            this.txtPrevBalance.Text = ConvertUtil.Instance.RoundAmount(this.txtCurrentBalance.Text.ToDecimal() +
                                                       this.txtSettledBalance.Text.ToDecimal(), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                        }
                        else
                        {
                            this.txtPrevBalance.Text = ConvertUtil.Instance.RoundAmount(m_BLPOSAccount.m_CustomerList[0].BalanceOutIn.ToDecimal() * -1, LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                            this.txtSettledBalance.Text = ConvertUtil.Instance.RoundAmount(CurrencyAmount.ToDecimal(), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                            this.txtCurrentBalance.Text = ConvertUtil.Instance.RoundAmount(this.txtPrevBalance.Text.ToDecimal() -
                                                                      this.txtSettledBalance.Text.ToDecimal(), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                        }
                    }
                    else
                    {
                        if (this.lblstate.Text == LoginLanguage.Instance.GetValue("3719"))
                        {
                            this.txtCurrentBalance.Text = ConvertUtil.Instance.RoundAmount(m_BLPOSAccount.m_CustomerList[0].BalanceOutIn.ToDecimal(), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                            this.txtSettledBalance.Text = ConvertUtil.Instance.RoundAmount(CurrencyAmount.ToDecimal(), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                            this.txtPrevBalance.Text = ConvertUtil.Instance.RoundAmount(this.txtCurrentBalance.Text.ToDecimal() +
                                                       this.txtSettledBalance.Text.ToDecimal(), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                        }
                        else
                        {
                            this.txtPrevBalance.Text = ConvertUtil.Instance.RoundAmount(m_BLPOSAccount.m_CustomerList[0].BalanceOutIn.ToDecimal(), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                            this.txtSettledBalance.Text = ConvertUtil.Instance.RoundAmount(CurrencyAmount.ToDecimal(), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                            // In this branch the settled amount is subtracted from the previous
                            // balance, as in the other branches.
                            this.txtCurrentBalance.Text = ConvertUtil.Instance.RoundAmount(this.txtPrevBalance.Text.ToDecimal() -
                                                                      this.txtSettledBalance.Text.ToDecimal(), LoginSystem.Instance.AmountPointCount, LoginSystem.Instance.RountType1);
                        }
                    }
                }
            }
            catch
            {
                throw;
            }
        }

        #endregion

        #region  Save, Delete, NewClick 함수

        /// <summary>
        /// Runs three checks before a save and throws a localized JalvaNiaException on the first
        /// one that fails: missing list, empty customer name, then empty list.
        /// </summary>
        private void SaveValidate()
        {
            try
            {
                // The null check must come before the Count check at 417, which would otherwise
                // throw a NullReferenceException instead of the localized message.
                if (m_BLPOSAccount.m_POSAcountList == null)
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("2356"));
                }

                if (this.ucCustomerSearch1.CustomerName.Trim().Length.Equals(0))
                {
                    // Focus moves to the customer search box before the throw, so the user lands
                    // on the field that needs input.
                    this.ucCustomerSearch1.Focus();
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("1923"));
                }

                if (m_BLPOSAccount.m_POSAcountList.Count.Equals(0))
                {
                    throw new JalvaNiaException(LoginLanguage.Instance.GetValue("3767"));
                }
            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Removes the focused payment row and then recomputes the balance boxes. It returns
        /// silently, with no message, when no row is focused, the row is empty, the row is already
        /// marked hidden or the user declines the confirmation.
        /// </summary>
        private void POSAcount_Delete()
        {
            try
            {
                if (gvPurchasePaymentList.FocusedRowHandle < 0)
                {
                    return;
                }

                POSAcount posAccount = (POSAcount)gvPurchasePaymentList.GetFocusedRow();

                if (posAccount == null)
                {
                    return;
                }

                // Only rows whose HIDE value is "0" can be deleted, so a row that was already
                // hidden cannot be deleted a second time.
                if (!posAccount.HIDE.Equals("0"))
                {
                    return;
                }

                if (!UMessageBox.DeleteMessage())
                {
                    return;
                }

                // Rows built during this load (RowState New) are removed from the grid outright.
                // Older rows are only marked hidden through SetHideValue, so they stay in the
                // bound data.
                if (posAccount.RowState == E_RowState.New)
                {
                    gvPurchasePaymentList.DeleteRow(gvPurchasePaymentList.FocusedRowHandle);
                }
                else
                {
                    gvPurchasePaymentList.SetHideValue(posAccount, true);
                }

                // CurrencyAmountChange produces the settled amount for the current exchange rate,
                // and POSAcountMoney redraws the balances from that amount, so the totals reflect
                // the deletion.
                POSAcountMoney(m_BLPOSAccount.CurrencyAmountChange(ucCurrency1.ExchangeRate),
                               ucCurrency1.ExchangeRate);
            }
            catch
            {
                throw;
            }
        }
        #endregion
        #region OnLoad

        /// <summary>
        /// Form load runs the base OnLoad first, then shows the command bar unless IsCommandBarHide
        /// is set. Control_Init is skipped in the designer, while setSearchFieldValue runs in both
        /// cases.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                this.ucCommandBar1.Visible = !IsCommandBarHide;

                if (!DesignMode)
                {
                    Control_Init();
                }
                ucCustomerSearch1.setSearchFieldValue();
            }
            catch (Exception err)
            {
                // Unlike the other methods, which rethrow, OnLoad catches any error and reports it
                // through NotifyErrorStatus, so a failure while loading does not escape the form.
                UMessageBox.NotifyErrorStatus(err);
            }
        }

        #endregion
    }
}
