/*
 * Handles the payment grid of the purchase payment register: saving the edited account rows,
 * setting up and checking grid rows, switching column editability by account code, deleting and
 * restoring rows, and recomputing amounts when the currency or rate changes. All handlers work on
 * the shared row list m_BLPOSAccount.m_POSAcountList. On save, header values from the form are
 * stamped onto every row and each row's RemainingAmount is reduced. Only inserted or updated rows
 * are then persisted, and a payment record is written for each nonzero payment. The bill is then
 * reloaded from the first saved row's key, and the date and customer controls are locked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Object;
using Retail.DataAccess;
using Retail.Util;
using DevExpress.XtraEditors.Repository;
using Retail.DataLayer;
namespace Retail.Main.BackOffice
{
    public partial class frmPurchasePaymentRegister : UForm
    {
        private void ucCommandBar1_onSaveEvent(object sender, EventArgs e)
        {
            List<Action> restoreRemaining = new List<Action>();
            try
            {
                if (m_BLPOSAccount.m_POSAcountList == null)
                    return;
                // Drops rows that were hidden before ever being saved. Hidden rows that already
                // exist in storage stay in the list.
                m_BLPOSAccount.m_POSAcountList.RemoveAll(p => p.HIDE == "1" && p.RowState == E_RowState.Insert);
                SaveValidate();
                m_BLPOSAccount.m_POSAcountList.ForEach(posacount =>
                {
                    if (m_CustomerPaymentGubun == "1")
                    {
                        // With payment type "1", every row is forced to these bill and
                        // debit/credit values before the header fields are copied on.
                        posacount.BillType = "16";   //수금일때 수정처리
                        posacount.DCSection = "D";
                    }

                    posacount.HDATE = dtcHDATE.ConvertBillDate();
                    posacount.Customer_CODE = ucCustomerSearch1.CustomerCode;
                    posacount.CommonMemo = this.txtMemo.Text.Trim();
                    posacount.CurrencyUnit = ucCurrency1.CurrencyCode;
                    posacount.ApplyCurrencyRate = ConvertUtil.Instance.ToDecimal(ConvertUtil.Instance.ToDecimal(ucCurrency1.ExchangeRate));
                    var oldRemaining = posacount.RemainingAmount;
                    restoreRemaining.Add(() => posacount.RemainingAmount = oldRemaining);
                    // Subtracts this payment from the balance, for example RemainingAmount 1000
                    // and CurrencyAmount 300 give 700.
                    posacount.RemainingAmount = ConvertUtil.Instance.ToDecimal(posacount.RemainingAmount) - ConvertUtil.Instance.ToDecimal(posacount.CurrencyAmount);
                    // For these two account codes, the linked check record gets the row's key
                    // fields (store, POS, date, HNO, SNO) so it is saved under the same keys.
                    if (posacount.ACCOUNT_CODE == "11106" || posacount.ACCOUNT_CODE == "21102")
                    {
                        posacount.POSCheckAccount.Store_CODE = posacount.Store_CODE;
                        posacount.POSCheckAccount.POS_CODE = posacount.POS_CODE;
                        posacount.POSCheckAccount.HDATE = posacount.HDATE;
                        posacount.POSCheckAccount.HNO = posacount.HNO;
                        posacount.POSCheckAccount.SNO = posacount.SNO;
                        posacount.POSCheckAccount.RowState = E_RowState.Update;
                    }
                    if (posacount.CurrencyAmount != 0)
                    {
                        posacount.RowState = E_RowState.Update;
                    }
                    if (posacount.RowState == E_RowState.Insert && posacount.CurrencyAmount == 0)
                        posacount.RowState = E_RowState.None;
                });

                List<POSAcount> tempPOSAcountList = m_BLPOSAccount.m_POSAcountList.Where(m => m.RowState == E_RowState.Insert || m.RowState == E_RowState.Update).ToList();
                //저장 후 미수금테이블에 insert 처리 한다.
                m_BLPOSAccount.SaveData(tempPOSAcountList);
                foreach (var item in tempPOSAcountList)
                {
                    // A payment record is written only for rows that actually carry a payment. It
                    // runs after SaveData, one procedure call per row.
                    if (item.CurrencyAmount != 0)
                    {
                        CommandParameter CP = new CommandParameter("sp_PB_BillWisePOPayment_Insert");
                        CP.AddParameter("@Store_CODE", item.Store_CODE);
                        CP.AddParameter("@HDATE", dtcHDATE.ConvertBillDate());
                        CP.AddParameter("@Customer_CODE", item.Customer_CODE);
                        CP.AddParameter("@PONumber", item.PONumber);
                        CP.AddParameter("@TotalAmount", item.InvoiceAmount);
                        CP.AddParameter("@PayAmount", item.CurrencyAmount);
                        CP.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);
                        CP.AddParameter("@InvoiceNo", item.InvoiceNo);
                        CP.AddParameter("@PurchaseBillNumber", item.PurchaseBillNumber);
                        VarDataLayer.AccessBackoffice.ExecuteScalar(ref CP);
                    }
                }
                // The list is replaced by the saved subset, and element [0] of it supplies the
                // reload key below. With no saved rows, that index throws and the catch block
                // runs.
                m_BLPOSAccount.m_POSAcountList = tempPOSAcountList;
                gvPurchasePaymentList.ReLoadData();
                // After a successful save, the date and customer can no longer be changed on this
                // form.
                dtcHDATE.Enabled = false;
                ucCustomerSearch1.TextEnabled = false;

                lblstate.Text = LoginLanguage.Instance.GetValue("3719");
                lblstate.LanguageCode = "3719";

                // The key is built from the first saved row and marked Update. LoadData then
                // reloads that bill, so the grid shows the stored state.
                BillPrimaryKey key = new BillPrimaryKey()
                {
                    Store_CODE = ConvertUtil.Instance.ToString(m_BLPOSAccount.m_POSAcountList[0].Store_CODE),
                    POS_CODE = ConvertUtil.Instance.ToString(m_BLPOSAccount.m_POSAcountList[0].POS_CODE),
                    HDATE = ConvertUtil.Instance.ToString(m_BLPOSAccount.m_POSAcountList[0].HDATE),
                    HNO = ConvertUtil.Instance.ToString(m_BLPOSAccount.m_POSAcountList[0].HNO),
                    RowState = E_RowState.Update
                };


                LoadData(key);
                gridPurchasePaymentList.DataClear();
                UMessageBox.SaveOKMessage();
                m_DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                restoreRemaining.ForEach(r => r());
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


        /// <summary>
        /// Fills the keys of a row just added in the grid. Store and POS come from the login
        /// context, HNO from the form, and SNO is the current list count as text, for example "3"
        /// when the list holds three rows.
        /// </summary>
        private void gvPurchasePaymentList_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            try
            {
                UGridView v = sender as UGridView;
                if (v == null)
                    return;
                POSAcount posAccount = (POSAcount)v.GetFocusedRow();
                posAccount.Store_CODE = VarObject.g_StoreInfo.m_LoginStore.Store_CODE;
                posAccount.POS_CODE = VarObject.g_StoreInfo.m_BackofficePOSCode; 
                posAccount.HNO = m_HNO;
                posAccount.SNO = m_BLPOSAccount.m_POSAcountList.Count.ToString();
                posAccount.RowState = E_RowState.Insert;

            }
            catch (Exception c)
            {
                UMessageBox.NotifyErrorStatus(c);
            }            
        }

        /// <summary>
        /// Checks run in order and the first match ends them. A missing account code rejects the
        /// row and moves focus to that column. Only that case sets e.Valid to false; the later
        /// checks show a message but leave the row valid.
        /// </summary>
        private void gvPurchasePaymentList_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            try
            {
                UGridView v = sender as UGridView;
                if (v == null)
                    return;

                POSAcount posAccount = (POSAcount)v.GetFocusedRow();
                if (posAccount == null)
                    return;
                if (string.IsNullOrEmpty(posAccount.ACCOUNT_CODE))
                {
                    v.FocusedColumn = this.colACCOUNT_CODE;
                    e.Valid=false;
                    return;
                }

                //잔여금액 매상이면서 통화금액은 매입일떄 패스
                if (ConvertUtil.Instance.ToDecimal(posAccount.RemainingAmount) < 0 && posAccount.CurrencyAmount < 0)
                {
                    return;
                }

                //잔여금액이 (+) 이고 통화금액이 (-) 일때 처리방식.
                if (posAccount.CurrencyAmount < 0 || (ConvertUtil.Instance.ToDecimal(posAccount.RemainingAmount) > 0 && posAccount.CurrencyAmount <= 0))
                {
                    UMessageBox.ErrorMessage("4542");
                    return;
                }

                // The amount may not exceed the balance. Remaining 500 with amount 600 shows 5536,
                // and so does remaining -100 with amount 0, since 0 is greater than -100.
                if (posAccount.CurrencyAmount > ConvertUtil.Instance.ToDecimal(posAccount.RemainingAmount))
                {
                    UMessageBox.ErrorMessage("5536");
                    return;
                }

            }
            catch (Exception x)
            {
                UMessageBox.NotifyErrorStatus(x);
            }
        }
        private void gvPurchasePaymentList_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
        }

        private void gvPurchasePaymentList_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                // DevExpress uses negative handles for rows not yet added to the data, such as the
                // new-item row. When no customer list is loaded, such a row is deleted and message
                // 3775 is shown.
                int count = gvPurchasePaymentList.FocusedRowHandle;
                if(m_BLPOSAccount.m_CustomerList.Count.Equals(0) && count < 0)
                {
                    gvPurchasePaymentList.DeleteRow(count);
                    UMessageBox.ErrorMessage("3775");
                    return;
                }

                UGridView v = sender as UGridView;
                if (v == null)
                    return;
                POSAcount posAccount = (POSAcount)v.GetFocusedRow();
                if (posAccount == null)
                    return;
                if (e.Column == null)
                    return;
                
                switch (e.Column.FieldName)
                {
                    // Changing the account code applies the same column setup as the focus-change
                    // handler below, so editability follows the new code at once.
                    case "ACCOUNT_CODE":
                        switch (posAccount.ACCOUNT_CODE)
                        {
                            //현금 수금일때
                            case "11101":
                                Column_Setting(false);
                                this.colREMB.OptionsColumn.AllowFocus = false;
                                posAccount.REMB = string.Empty;
                                break;

                            //수표 어음일때
                            case "11106":
                            case "21102":
                                Column_Setting(true);
                                this.colREMB.OptionsColumn.AllowFocus = true;
                                break;

                            //신용카드와 대금수금일때
                            default:
                                Column_Setting(false);
                                this.colREMB.OptionsColumn.AllowFocus = true;
                                break;
                        }
                        break;
                    // Amount edits need no action here. Amount checks happen in ValidateRow and at
                    // save.
                    case "CurrencyAmt":
                    case "CurrencyAmount":
                        break;
                }

            }
            catch (Exception c)
            {
                UMessageBox.NotifyErrorStatus(c);
            }
        }

        /// <summary>
        /// Reapplies the column setup for the focused row's account code, because column options
        /// are shared by all rows and must match whichever row is current. For code 11101 this also
        /// clears REMB.
        /// </summary>
        private void gvPurchasePaymentList_OnFocusedRowChangedEvent(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                UGridView v = sender as UGridView;
                if (v == null)
                    return;
                POSAcount posAccount = (POSAcount)v.GetFocusedRow();
                if (posAccount == null)
                    return;

                switch (posAccount.ACCOUNT_CODE)
                {
                    //현금 수금일때
                    case "11101":
                        Column_Setting(false);
                        this.colREMB.OptionsColumn.AllowFocus = false;
                        posAccount.REMB = string.Empty;
                        break;

                    //수표 어음일때
                    case "11106":
                    case "21102":
                        Column_Setting(true);
                        this.colREMB.OptionsColumn.AllowFocus = true;
                        break;

                    //신용카드와 대금수금일때
                    default:
                        Column_Setting(false);
                        this.colREMB.OptionsColumn.AllowFocus = true;
                        break;
                }
            }
            catch (Exception c)
            {
                UMessageBox.NotifyErrorStatus(c);
            }
        }

        private void gvPurchasePaymentList_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                UGridView v = sender as UGridView;
                if (v == null)
                    return;

                // Negative handles are not data rows, so Delete is ignored on them.
                if (v.FocusedRowHandle < 0)
                    return;

                if (e.KeyCode == Keys.Delete)
                {
                    POSAcount_Delete();
                }
            }
            catch (Exception c)
            {
                UMessageBox.NotifyErrorStatus(c);
            }
        }

        private void gvPurchasePaymentList_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                POSAcount_Delete();
            }
            catch (Exception c)
            {
                UMessageBox.NotifyErrorStatus(c);
            }
        }


        private void gvPurchasePaymentList_OnRestoreClick(object sender, EventArgs e)
        {
            try
            {
                // Unhides rows hidden by delete, then recomputes their amounts with the current
                // exchange rate so restored rows match the other rows.
                gvPurchasePaymentList.RestoreHIDE();
                POSAcountMoney(m_BLPOSAccount.CurrencyAmountChange(ucCurrency1.ExchangeRate), ucCurrency1.ExchangeRate);
                gvPurchasePaymentList.ReLoadData();
            }
            catch (Exception c)
            {
                UMessageBox.NotifyErrorStatus(c);
            }
        }

        private void ucCurrency1_OnCurrencyChangeEvent(object sender, EventArgs e)
        {
            // With no rows and no customer chosen there is nothing to convert, so the handler
            // returns before its try block.
            if(m_BLPOSAccount.m_POSAcountList.Count.Equals(0) && string.IsNullOrEmpty(ucCustomerSearch1.CustomerCode))
            return;

            try
            {

                // The converted-amount column is shown only for a non-default currency.
                if(ucCurrency1.IsDefault())
                    this.colCurrencyAmt.Visible = false;
                else
                    this.colCurrencyAmt.Visible = true;

                // Recomputes row amounts from the new exchange rate and passes the rate on, then
                // refreshes the grid.
                POSAcountMoney(m_BLPOSAccount.CurrencyAmountChange(ucCurrency1.ExchangeRate),ucCurrency1.ExchangeRate);
                gvPurchasePaymentList.ReLoadData();
            }
            catch (Exception c)
            {
                UMessageBox.NotifyErrorStatus(c);
            }
        }

        private void ucCurrency1_OnRateChangeEvent(object sender, EventArgs e)
        {
            try
            {
                // Same recomputation as a currency change, without touching column visibility.
                POSAcountMoney(m_BLPOSAccount.CurrencyAmountChange(ucCurrency1.ExchangeRate), ucCurrency1.ExchangeRate);
                gvPurchasePaymentList.ReLoadData();
            }
            catch (Exception c)
            {
                UMessageBox.NotifyErrorStatus(c);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer-created components only on explicit disposal, not on
            // finalization, then defers to the base form.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
