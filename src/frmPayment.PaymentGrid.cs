/*
 * Handles customer payments against outstanding sale invoices of bill type "22": it loads what a
 * customer still owes into a grid, validates and recalculates the amounts the user enters, and
 * saves them as one payment header with one detail line per paid invoice. Loading fills both the
 * bound grid list and the shared m_POSAcountList with the same objects, so edits in the grid are
 * what the save handler reads back. Currency and rate changes, cell edits and row restores all
 * push totals through POSAcountMoney using the current exchange rate from ucCurrency1. Saving
 * lowers each paid row's RemainingAmount, marks fully paid orders as received, inserts the header
 * and its details, then reloads and clears the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmPayment : UForm
    {
        /// <summary>
        /// Rebuilds the pending-payment view for the customer chosen in ucCustomerSearch1, and does
        /// nothing beyond clearing the grid and the account list when no customer code is set.
        /// </summary>
        private void loadCustomerPendingPayment()
        {
            try
            {
                // Both the grid and m_POSAcountList are emptied first, which is what lets the
                // m_POSAcountList.Count == 0 check further down pass and the invoice list be
                // rebuilt from scratch.
                this.gridPurchasePaymentList.DataClear();
                this.m_BLPOSAccount.m_POSAcountList.Clear();
                Retail.Object.Customer m_customer = new Customer();
                m_customer.Customer_CODE = this.ucCustomerSearch1.CustomerCode;
                if (string.IsNullOrEmpty(m_customer.Customer_CODE)) return;

              

                // GetData fills m_CustomerList; the lines below read index 0 without a count
                // check, so an empty result throws and is reported by the outer catch.
                this.m_BLPOSAccount.GetData(m_customer.Customer_CODE, this.m_CustomerPaymentGubun, BizUtil.Instance.MakeBillDate(this.dtcHDATE.DateTime), "%");

                this.ucCustomerInformation1.SetData(this.m_BLPOSAccount.m_CustomerList[0]);
                this.ucCustomerSearch1.CustomerName = this.m_BLPOSAccount.m_CustomerList[0].Name;
                this.ucCustomerSearch1.setSearchLookUptext(this.ucCustomerSearch1.CustomerName);
                this.m_BLPOSAccount.m_CustomerList[0].POSAcountList.RemoveAll(p => p.BillType == "18" || p.HIDE == "1");
                this.m_BLPOSAccount.m_CustomerList[0].POSAcountList.Sort((p1, p2) => { return p1.HDATE.CompareTo(p2.HDATE); });


                // The customer's POSAcountList is emptied here, so the bill-type filter and date
                // sort above have no lasting effect on what follows; the list is refilled only
                // from the sale-payments query.
                this.m_BLPOSAccount.m_CustomerList[0].POSAcountList.Clear();

                CommandParameter cm1 = new CommandParameter("spView_PB_POSH_GetAllSalePayments");

                cm1.AddParameter("@Customer_Code", m_customer.Customer_CODE);
                // Each row of the first result table becomes one POSAcount that carries only an
                // amount and a sale date, and these objects feed ucPOSAcount1 rather than the
                // payment grid.
                DataTable Salespayment = new CDataLayerBase(this.IAccessLayer).GetProc(ref cm1).Tables[0];
                foreach (DataRow row in Salespayment.Rows)
                {
                    Retail.Object.POSAcount objpos = new Retail.Object.POSAcount();
                    objpos.CurrencyAmount = Retail.Util.ConvertUtil.Instance.ToDecimal(row["Amount"]);
                    objpos.colFORMAT_HDATE = Retail.Util.ConvertUtil.Instance.ToDateTime(row["SaleDate"]);
                    this.m_BLPOSAccount.m_CustomerList[0].POSAcountList.Add(objpos);
                }


                this.ucPOSAcount1.SetData(this.m_BLPOSAccount.m_CustomerList[0].POSAcountList);
                // Totals are recomputed at the current exchange rate once the customer's payment
                // history is in place.
                this.POSAcountMoney(this.m_BLPOSAccount.CurrencyAmountChange(this.ucCurrency1.ExchangeRate), this.ucCurrency1.ExchangeRate);

                this.TabContents.TabPages[0].PageVisible = false;
                // The first tab page is hidden and the second is selected, so the user lands
                // straight on the payment page after a customer is picked.
                this.TabContents.SelectedTabPageIndex = 1;


                // The inner try keeps an error in the invoice query from undoing the customer
                // details already shown; it is reported separately.
                try
                {
                    if (m_customer != null)
                    {
                        // Asks for the customer's bill type "22" invoices under the login store's
                        // AdminStore with POS code "00"; one invoice can come back on several
                        // rows, one per earlier payment against it.
                        CommandParameter cm = new CommandParameter("spView_PB_POSH_PaymentList");
                        cm.AddParameter("@Store_CODE", ((Retail.Object.Customer)LoginStore.Instance).AdminStore);
                        cm.AddParameter("@Pos_Code", "00");
                        cm.AddParameter("@Customer_CODE", m_customer.Customer_CODE);
                        cm.AddParameter("@BillType", "22");

                        DataTable dt = new CDataLayerBase(this.IAccessLayer).GetProc(ref cm).Tables[0];
                        List<POSAcount> posaccountlist = new List<POSAcount>();
                        // The invoice list is built only when m_POSAcountList is still empty,
                        // which the clear at the top of the method normally guarantees.
                        if (m_BLPOSAccount.m_POSAcountList.Count == 0)
                        {
                            foreach (DataRow row in dt.Rows)
                            {
                                string invoiceNo = row["BillNumber"].ToString();
                                string invamt = row["Total"].ToString();
                                string appliedamt = row["Amount"].ToString();
                                // An empty RemainingAmount means nothing has been paid yet, so the
                                // invoice total is used instead; for example, Total "250" with
                                // RemainingAmount "" gives 250 outstanding.
                                string remainingamt =
                                    row["RemainingAmount"].ToString() != ""
                                        ? row["RemainingAmount"].ToString()
                                        : row["Total"].ToString();

                                POSAcount paydata = new POSAcount();
                                paydata.PONumber = invoiceNo;
                                paydata.PaymentReceiptNumber = row["PaymentReceiptNumber"].ToString();
                                paydata.RemainingAmount =
                                    ConvertUtil.Instance.ToDecimal(ConvertUtil.Instance.ToDouble(remainingamt));

                                // New rows start as Create, and any invoice with a positive Total
                                // is switched to Edit, so only zero or negative totals stay as
                                // Create.
                                paydata.RowState = E_RowState.Create;
                                paydata.Store_CODE = VarObject.g_StoreInfo.m_LoginStore.Store_CODE;
                                paydata.POS_CODE = VarObject.g_StoreInfo.m_BackofficePOSCode;
                                paydata.HNO = row["HNo"].ToString();
                                paydata.HDATE = row["HDate"].ToString();
                                paydata.SequenceNo = row["SequenceNo"].ToString();
                                paydata.InvoiceNo = row["BillNumber"] != null ? row["BillNumber"].ToString() : null;
                                paydata.InvoiceAmount = invamt;
                                paydata.Customer_CODE = m_customer.Customer_CODE;
                                paydata.OrderStatus = row["OrderStatus"].ToString();
                                paydata.BillType = "22";
                                paydata.PurchaseBillNumber = (row["BillNumber"] != null ? row["BillNumber"].ToString() : null);
                                paydata.CurrencyAmount = ConvertUtil.Instance.ToDecimal(remainingamt);
                                paydata.CurrencyAmt = ConvertUtil.Instance.ToDecimal(remainingamt);
                                if (ConvertUtil.Instance.ToDouble(row["Total"].ToString()) > 0)
                                {
                                    paydata.RowState = E_RowState.Read;
                                    paydata.RowState = E_RowState.Edit;
                                }

                                // Rows are merged per invoice number: the first row for an invoice
                                // becomes its entry and later rows adjust that entry.
                                int index = posaccountlist.FindIndex(x => x.InvoiceNo == paydata.InvoiceNo);
                                if (index == -1)
                                {
                                    if (paydata.OrderStatus == Retail.Object.ValueObject.QuotationSale.SalesPaymentDetails.UnitCodeOrderStatus.Cancel.Value &&
                                        index != -1)
                                    {
                                        posaccountlist[index].RemainingAmount =
                                            ConvertUtil.Instance.ToDecimal(invamt) -
                                            ConvertUtil.Instance.ToDecimal(ConvertUtil.Instance.ToDouble(remainingamt));
                                        posaccountlist[index].CurrencyAmount =
                                            ConvertUtil.Instance.ToDecimal(posaccountlist[index].RemainingAmount);
                                    }
                                    else if (
                                        paydata.OrderStatus == Retail.Object.ValueObject.QuotationSale.SalesPaymentDetails.UnitCodeOrderStatus.Cancel.Value &&
                                        index == -1)
                                    {
                                        paydata.RemainingAmount += ConvertUtil.Instance.ToDecimal(invamt) - ConvertUtil.Instance.ToDecimal(ConvertUtil.Instance.ToDouble(remainingamt));
                                        paydata.CurrencyAmount = ConvertUtil.Instance.ToDecimal(paydata.RemainingAmount);
                                    }
                                    // OrderStatus is blanked before the entry is stored, so every
                                    // entry kept from here is editable and counts as not cancelled
                                    // in the grid handlers.
                                    paydata.OrderStatus = "";
                                    posaccountlist.Add(paydata);
                                    // The same object goes into both lists in the same order,
                                    // which keeps the two lists' indexes matching for the update
                                    // below.
                                    m_BLPOSAccount.m_POSAcountList.Add(paydata);
                                }
                                else if (paydata.OrderStatus !=
                                    Retail.Object.ValueObject.QuotationSale.SalesPaymentDetails.UnitCodeOrderStatus.Cancel.Value)
                                {
                                    // A later, non-cancelled row for an invoice already seen
                                    // subtracts what that payment applied; for example, an entry
                                    // at 100 and a row with Total 100 and RemainingAmount 70 gives
                                    // appamt 30, leaving 70.
                                    decimal appamt =
                                        ConvertUtil.Instance.ToDecimal(invamt) -
                                        ConvertUtil.Instance.ToDecimal(ConvertUtil.Instance.ToDouble(remainingamt));
                                    posaccountlist[index].RemainingAmount -= appamt;
                                    posaccountlist[index].CurrencyAmount =
                                        ConvertUtil.Instance.ToDecimal(posaccountlist[index].RemainingAmount);


                                    // The index is looked up again in m_POSAcountList but then
                                    // used on posaccountlist as well, which is valid only while
                                    // both lists hold the same objects in the same order.
                                    index = m_BLPOSAccount.m_POSAcountList.FindIndex(x => x.InvoiceNo == paydata.InvoiceNo);
                                    if (index != -1)
                                    {
                                        m_BLPOSAccount.m_POSAcountList[index].RemainingAmount = posaccountlist[index].RemainingAmount;
                                        m_BLPOSAccount.m_POSAcountList[index].CurrencyAmount = ConvertUtil.Instance.ToDecimal(posaccountlist[index].RemainingAmount);
                                    }
                                }
                                // A later cancelled row for an invoice already seen is neither
                                // added nor applied, and every stored entry has OrderStatus "" at
                                // this point, so stored entries reach this step with their
                                // PaymentReceiptNumber set to null.
                                if (paydata.OrderStatus == Retail.Object.ValueObject.QuotationSale.SalesPaymentDetails.UnitCodeOrderStatus.Cancel.Value ||
                                    paydata.OrderStatus == "")
                                {
                                    paydata.PaymentReceiptNumber = null;
                                }
                            }
                            if (posaccountlist.Count != 0)
                            {
                                // The grid is bound only when at least one invoice was found, so a
                                // customer with no open invoices keeps the empty grid from the
                                // clear at the top.
                                this.gridPurchasePaymentList.DataBinding(posaccountlist);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    UMessageBox.NotifyErrorStatus(ex);
                }





            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Passes m_DialogResult back to the caller when the form closes; the save handler sets it
        /// to OK after a successful save.
        /// </summary>
        private void frmPurchasePaymentRegister_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                // 결과 값 반환
                this.DialogResult = this.m_DialogResult;
            }
            catch (Exception ex)
            {

                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #region 툴바 이벤트
        /// <summary>
        /// Starts a new entry through NewData; any error is shown rather than thrown.
        /// </summary>
        private void ucCommandBar1_onNewEvent(object sender, EventArgs e)
        {
            try
            {
                NewData();
            }
            catch (Exception ex)
            {

                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Saves the checked rows as one sales payment and reloads the form. restoreRemaining
        /// collects one undo action per changed row so that in-memory RemainingAmount values can be
        /// put back if any later step throws.
        /// </summary>
        private void ucCommandBar1_onSaveEvent(object sender, EventArgs e)
        {
            List<Action> restoreRemaining = new List<Action>();
            try
            {
                if (!validateGridView())
                    return;
                if (m_BLPOSAccount.m_POSAcountList == null)
                    return;

                // Rows hidden by a delete are dropped before saving, so only visible rows can be
                // paid.
                m_BLPOSAccount.m_POSAcountList.RemoveAll(p => p.HIDE == "1");

                SaveValidate();
                List<QuotationPurchaseOrder> m_quotationPurchaseOrderList = new List<QuotationPurchaseOrder>();
                QuotationPurchaseOrder m_quotationPurchaseOrder = new QuotationPurchaseOrder();
                Retail.Object.ValueObject.QuotationSale.SalesPayment m_salesPayment = new Retail.Object.ValueObject.QuotationSale.SalesPayment();
                List<CommandParameter> m_CommandParameterList = new List<CommandParameter>();

                // Only rows with isPaid set and an ACCOUNT_CODE are saved, and nothing is saved
                // while a cancel or detach flow is active. All qualifying rows share one
                // m_salesPayment header: the store, POS, customer and member come from the last
                // such row, and TotalAmount is their running sum.
                m_BLPOSAccount.m_POSAcountList.ForEach(delegate(POSAcount posacount)
                {
                    if (!isCancelEvent && !isDetachPayment && posacount.isPaid && posacount.ACCOUNT_CODE != null)
                    {
                        m_salesPayment.Store_CODE = posacount.Store_CODE;
                        m_salesPayment.POS_CODE = posacount.POS_CODE;
                        m_salesPayment.HDATE = LoginPOS.Instance.GetBillHDATE();
                        m_salesPayment.Customer_CODE = posacount.Customer_CODE;
                        m_salesPayment.TotalAmount += ConvertUtil.Instance.ToDecimal(posacount.CurrencyAmount);
                        // Note grows by the memo once per row, but it is replaced by the plain
                        // memo text before the header insert.
                        m_salesPayment.Note += this.txtMemo.Text;
                        m_salesPayment.MemberName = LoginEmployee.Instance.Name;
                        m_salesPayment.RowState = E_RowState.Read;
                        m_salesPayment.RowState = E_RowState.Create;
                        Retail.Object.ValueObject.QuotationSale.SalesPaymentDetails sdetails = new Retail.Object.ValueObject.QuotationSale.SalesPaymentDetails();
                        sdetails.BillNumber = posacount.InvoiceNo;
                        sdetails.BillType = posacount.BillType;
                        sdetails.Amount = posacount.CurrencyAmount;
                        sdetails.TotalAmount = posacount.InvoiceAmount;
                        sdetails.ACCOUNT_CODE = posacount.ACCOUNT_CODE;
                        sdetails.SequenceNo = posacount.SequenceNo;
                        sdetails.RowState = E_RowState.Read;
                        sdetails.RowState = E_RowState.Create;
                        posacount.CommonMemo = this.txtMemo.Text.Trim();
                        posacount.CurrencyUnit = this.ucCurrency1.CurrencyCode;
                        posacount.ApplyCurrencyRate = ConvertUtil.Instance.ToDecimal(ConvertUtil.Instance.ToDecimal(this.ucCurrency1.ExchangeRate));
                        var oldRemaining = posacount.RemainingAmount;
                        // The old value is captured in a local per row before the change, so the
                        // undo action restores that exact row's prior RemainingAmount.
                        restoreRemaining.Add(() => posacount.RemainingAmount = oldRemaining);
                        // The payment is taken off the outstanding balance; for example,
                        // RemainingAmount 100 and CurrencyAmount 30 gives 70, which is also
                        // written to the detail line.
                        posacount.RemainingAmount = ConvertUtil.Instance.ToDecimal(posacount.RemainingAmount) - ConvertUtil.Instance.ToDecimal(posacount.CurrencyAmount);
                        sdetails.RemainingAmount = posacount.RemainingAmount;
                        m_salesPayment.SalesPaymentDetailList.Add(sdetails);
                        posacount.BillType = "22";
                        posacount.RowState = E_RowState.Edit;
                        // A balance at or below zero means the invoice is now settled, so an
                        // AllReceived status change is queued for its order under the row's
                        // PONumber.
                        if (posacount.RemainingAmount <= 0)
                        {
                            m_quotationPurchaseOrder = new QuotationPurchaseOrder();
                            m_quotationPurchaseOrder.HDATE = posacount.HDATE;
                            m_quotationPurchaseOrder.HNO = posacount.HNO;
                            m_quotationPurchaseOrder.Store_CODE = posacount.Store_CODE;
                            m_quotationPurchaseOrder.Pos_Code = posacount.POS_CODE;
                            m_quotationPurchaseOrder.BillType = "22";
                            m_quotationPurchaseOrder.OrderStatus = POSH.UnitCodeOrderStatus.AllReceived.Value;
                            m_quotationPurchaseOrder.RowState = E_RowState.Edit;
                            m_quotationPurchaseOrder.BillNumber = posacount.PONumber;
                            m_quotationPurchaseOrderList.Add(m_quotationPurchaseOrder);
                        }
                    }
                });

                if (m_quotationPurchaseOrderList.Count > 0)
                {
                    List<CommandParameter> m_CommandList = new List<CommandParameter>();
                    DLStoreItem m_DLStoreItem = new DLStoreItem();
                    foreach (QuotationPurchaseOrder item in m_quotationPurchaseOrderList)
                    {
                        DLQuotationPurchaseOrder dl6 = new DLQuotationPurchaseOrder();
                        // Status updates are collected and run together in a single ExecProc call
                        // after the loop.
                        m_CommandList.Add(new DLQuotationPurchaseOrder().sp_PurchaseOrder_StatusUpdate(item));
                        // m_AccessLayer is set inside the loop, so the batch below runs against
                        // the back-office layer whenever at least one order was queued.
                        m_AccessLayer = VarDataLayer.AccessBackoffice;
                        DLPOSH m_DLPOSH = new DLPOSH();
                        POSH POSH = new POSH();
                        // For each settled order the matching bill-type "22" POSH record is read
                        // from the back office and filled into a local DLPOSH.
                        CommandParameter cmdparams = m_DLPOSH.spView_POSH_Get(item.Store_CODE, "00", item.HDATE, "22", item.HNO, item.BillNumber);
                        new CDataLayerBase(VarDataLayer.AccessBackoffice).GetDataSetProc(ref cmdparams);
                        m_DLPOSH.FillData(cmdparams);

                    }
                    new CDataLayerBase(m_AccessLayer).ExecProc(ref m_CommandList);
                }

                m_salesPayment.Note = this.txtMemo.Text;
                CommandParameter m_CommandParameter;

                // The header insert returns the new PaymentReceiptNumber and HNo, which every
                // detail insert below needs, so it must run before them.
                m_CommandParameter = new CommandParameter("sp_PB_SalesPayment_Insert");
                m_CommandParameter.AddParameter("@Store_CODE", m_salesPayment.Store_CODE);
                m_CommandParameter.AddParameter("@HDATE", this.dtcHDATE.ConvertBillDate());
                m_CommandParameter.AddParameter("@Customer_CODE", m_salesPayment.Customer_CODE);
                m_CommandParameter.AddParameter("@TotalAmount", m_salesPayment.TotalAmount);
                m_CommandParameter.AddParameter("@POS_CODE", "00");
                m_CommandParameter.AddParameter("@Note", m_salesPayment.Note);
                m_CommandParameter.AddParameter("@FormName", Retail.Object.ValueObject.QuotationSale.SalesPayment.UnitCodeFormName.SaleQuotation.Value);


                m_CommandParameter.AddParameter("@Hide", "0");
                m_CommandParameter.AddParameter("@MemberName", m_salesPayment.MemberName);
                DataTable m_DataTable = new CDataLayerBase(this.IAccessLayer).GetProc(ref m_CommandParameter).Tables[0];


                string strPaymentReceiptNumber = "", strHNO = "";
                // If the result holds several rows, the values from the last row are the ones
                // kept.
                foreach (DataRow m_DataRow in m_DataTable.Rows)
                {
                    strPaymentReceiptNumber = ConvertUtil.Instance.ToString(m_DataRow["PaymentReceiptNumber"]);
                    strHNO = ConvertUtil.Instance.ToString(m_DataRow["HNo"]);
                }
                // i gives each detail line a 1-based SNO in the order the rows were paid.
                int i = 0;
                foreach (Retail.Object.ValueObject.QuotationSale.SalesPaymentDetails addMoneyDetails in m_salesPayment.SalesPaymentDetailList)
                {
                    i++;
                    CommandParameter m_CommandParameter1;

                    m_CommandParameter1 = new CommandParameter("sp_PB_SalesPaymentDetails_Insert");
                    m_CommandParameter1.AddParameter("@PaymentReceiptNumber", strPaymentReceiptNumber);
                    m_CommandParameter1.AddParameter("@BillNumber", addMoneyDetails.BillNumber);
                    m_CommandParameter1.AddParameter("@BillType", addMoneyDetails.BillType);
                    m_CommandParameter1.AddParameter("@Amount", addMoneyDetails.Amount);
                    m_CommandParameter1.AddParameter("@TotalAmount", addMoneyDetails.TotalAmount);
                    m_CommandParameter1.AddParameter("@Account_Code", addMoneyDetails.ACCOUNT_CODE);
                    m_CommandParameter1.AddParameter("@Hide", "0");
                    // SequenceNo is stored as text on the row and converted to a 64-bit integer
                    // for the procedure.
                    m_CommandParameter1.AddParameter("@SequenceNo", ConvertUtil.Instance.ToInt64(addMoneyDetails.SequenceNo));
                    m_CommandParameter1.AddParameter("@RemainingAmount", addMoneyDetails.RemainingAmount);
                    m_CommandParameter1.AddParameter("@Store_CODE", m_salesPayment.Store_CODE);
                    m_CommandParameter1.AddParameter("@POS_CODE", "00");
                    m_CommandParameter1.AddParameter("@HDATE", this.dtcHDATE.ConvertBillDate());
                    m_CommandParameter1.AddParameter("@HNo", strHNO);
                    m_CommandParameter1.AddParameter("@SNO", i);
                    new CDataLayerBase(this.IAccessLayer).GetProc(ref m_CommandParameter1);
                }
                    this.gvPurchasePaymentList.ReLoadData();
                    this.dtcHDATE.Enabled = false;
                    this.ucCustomerSearch1.TextEnabled = false;
                    // The status label is set by language code 3719 before the reload and then to
                    // 3747 once saving is done.
                    this.lblstate.Text = LoginLanguage.Instance.GetValue("3719");
                    this.lblstate.LanguageCode = "3719";

                    // The reload key is taken from the first row of m_POSAcountList, so the list
                    // must still hold a row here; an empty list throws and is handled by the
                    // catch.
                    BillPrimaryKey m_BillPrimaryKey = new BillPrimaryKey { Store_CODE = ConvertUtil.Instance.ToString(m_BLPOSAccount.m_POSAcountList[0].Store_CODE), POS_CODE = ConvertUtil.Instance.ToString(m_BLPOSAccount.m_POSAcountList[0].POS_CODE), HDATE = ConvertUtil.Instance.ToString(m_BLPOSAccount.m_POSAcountList[0].HDATE), HNO = ConvertUtil.Instance.ToString(m_BLPOSAccount.m_POSAcountList[0].HNO) };
                    m_BillPrimaryKey.RowState = E_RowState.Edit;
                    this.LoadData(m_BillPrimaryKey);
                    this.setCheckBoxFalse();
                    this.gridPurchasePaymentList.DataClear();
                    // The list is cleared after LoadData so the next customer load starts from an
                    // empty list.
                    this.m_BLPOSAccount.m_POSAcountList.Clear();
                    UMessageBox.SaveOKMessage();
                    this.ucCustomerSearch1.SetObjectValue();
                    this.lblstate.Text = LoginLanguage.Instance.GetValue("3747");
                    this.lblstate.LanguageCode = "3747";
                    // OK is recorded for frmPurchasePaymentRegister_FormClosed to return to the
                    // caller.
                    m_DialogResult = DialogResult.OK;


            }
            catch (Exception ex)
            {
                // Puts back the in-memory remaining balances of the rows changed so far; any
                // database calls that already ran are not undone by this.
                restoreRemaining.ForEach(r => r());
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
        #region 이벤트 처리기

        /// <summary>
        /// Fills a row the user adds in the grid with the login store, back-office POS code and the
        /// form's HNO, and marks it as Create.
        /// </summary>
        private void gvPurchasePaymentList_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            try
            {
                UGridView m_GridView = sender as UGridView;
                if (m_GridView == null) return;
                POSAcount m_POSAcount = (POSAcount)m_GridView.GetFocusedRow();
                m_POSAcount.Store_CODE = VarObject.g_StoreInfo.m_LoginStore.Store_CODE;
                m_POSAcount.POS_CODE = VarObject.g_StoreInfo.m_BackofficePOSCode;
                m_POSAcount.HNO = this.m_HNO;
                
                // SNO is the current count of m_POSAcountList as text; for example, with three
                // rows listed the new row gets "3".
                m_POSAcount.SNO = (m_BLPOSAccount.m_POSAcountList.Count).ToString();
                m_POSAcount.RowState = E_RowState.Create;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Checks the focused row before the grid accepts it, and shows at most one error message
        /// per check.
        /// </summary>
        private void gvPurchasePaymentList_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            try
            {
                UGridView m_GridView = sender as UGridView;
                if (m_GridView == null) return;

                POSAcount m_POSAcount = (POSAcount)m_GridView.GetFocusedRow();

                if (m_POSAcount == null) return;

                // Cancelled rows are skipped because they cannot be edited.
                if (m_POSAcount.OrderStatus == Retail.Object.ValueObject.QuotationSale.SalesPaymentDetails.UnitCodeOrderStatus.Cancel.Value)
                    return;

                // A row marked as paid needs an account code, and focus is moved to that column so
                // the user can fill it in.
                if (m_POSAcount.isPaid && string.IsNullOrEmpty(m_POSAcount.ACCOUNT_CODE))
                {
                    m_GridView.FocusedColumn = this.colACCOUNT_CODE;
                    UMessageBox.ErrorMessage("5873");
                    return;
                }

                // Amounts must not be negative, and when the invoice amount is positive the
                // payment must also be above zero; for example, invoice 100 with payment 0 fails.
                if (m_POSAcount.CurrencyAmount < 0 || (ConvertUtil.Instance.ToDecimal(m_POSAcount.InvoiceAmount) > 0 && m_POSAcount.CurrencyAmount <= 0))
                    {
                        UMessageBox.ErrorMessage("4542");
                        return;
                    }
                    // Paying more than the invoice amount is rejected unless the form is in detach
                    // mode; for example, invoice 100 with payment 120 fails.
                    if (!isDetachPayment && m_POSAcount.CurrencyAmount > ConvertUtil.Instance.ToDecimal(m_POSAcount.InvoiceAmount))
                    {
                        UMessageBox.ErrorMessage("5536");
                        return;
                    }

                // A row with no order number gets a message but still reaches the end of the
                // handler.
                if (string.IsNullOrEmpty(m_POSAcount.PONumber))
                {
                    UMessageBox.ErrorMessage("5470");
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvPurchasePaymentList_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {

          
        }

        /// <summary>
        /// Reacts to an edited cell by recomputing totals or clearing dependent fields, depending
        /// on which column changed.
        /// </summary>
        private void gvPurchasePaymentList_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            try
            {
                int rowIndex = gvPurchasePaymentList.FocusedRowHandle;
                // An edit in the new-item row, which has a negative handle, while no customer is
                // loaded removes that row and tells the user a customer is needed first.
                if (m_BLPOSAccount.m_CustomerList.Count.Equals(0) && rowIndex < 0)
                {
                    gvPurchasePaymentList.DeleteRow(rowIndex);
                    UMessageBox.ErrorMessage("5874");
                    return;
                }
                UGridView m_GridView = sender as UGridView;
                if (m_GridView == null) return;

                POSAcount m_data = (POSAcount)m_GridView.GetFocusedRow();
                if (m_data == null) return;

                if (e.Column == null) return;
                switch (e.Column.FieldName)
                {                 
                    case "ACCOUNT_CODE":
                        switch (m_data.ACCOUNT_CODE)
                        {
                            // Account code "11101" does not use REMB, so that field is emptied
                            // when this code is chosen.
                            case "11101":
                                m_data.REMB = string.Empty;
                                break;
                            default:
                                {
                                    break;
                                }
                        }
                        break;
                    // The two amount columns go through different conversion methods on the
                    // business object, CurrencyAmtChange and CurrencyAmountChange, before the
                    // totals are redrawn at the current exchange rate.
                    case "CurrencyAmt":                
                        this.POSAcountMoney(m_BLPOSAccount.CurrencyAmtChange(ucCurrency1.ExchangeRate), ucCurrency1.ExchangeRate);
                        break;
                    case "CurrencyAmount":
                        this.POSAcountMoney(m_BLPOSAccount.CurrencyAmountChange(ucCurrency1.ExchangeRate), ucCurrency1.ExchangeRate);
                        break;
                    default:
                        break;
                }

                // The last account code chosen on any row is kept in the form-level Account_Code.
                Account_Code = m_data.ACCOUNT_CODE;
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


        /// <summary>
        /// Makes the grid read-only on cancelled rows and editable on all others each time focus
        /// moves to a row.
        /// </summary>
        private void gvPurchasePaymentList_OnFocusedRowChangedEvent(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                UGridView m_GridView = sender as UGridView;
                if (m_GridView == null) return;

                POSAcount m_data = (POSAcount)m_GridView.GetFocusedRow();
                if (m_data == null) return;
                if (m_data.OrderStatus == Retail.Object.ValueObject.QuotationSale.SalesPaymentDetails.UnitCodeOrderStatus.Cancel.Value)
                {
                    this.EditableChange(false);
                }
                else 
                {
                    this.EditableChange(true);
                }

                // Clears REMB again on focus for account code "11101", in line with the rule in
                // the cell-change handler.
                switch (m_data.ACCOUNT_CODE)
                {
                    case "11101":
                        m_data.REMB = string.Empty;
                        break;
                    default:
                        {
                            break;
                        }
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// The Delete key removes the focused row only when focus is on a real data row; negative
        /// handles such as the new-item row are ignored.
        /// </summary>
        private void gvPurchasePaymentList_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                UGridView m_GridView = sender as UGridView;
                if (m_GridView == null) return;
                if (m_GridView.FocusedRowHandle < 0) return;

                if (e.KeyCode == Keys.Delete)
                {
                    POSAcount_Delete();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// The delete button calls the same POSAcount_Delete as the Delete key, but without the
        /// focused-handle check.
        /// </summary>
        private void gvPurchasePaymentList_OnDeleteClick(object sender, EventArgs e)
        {
            try
            {
                POSAcount_Delete();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Brings hidden rows back, then recomputes totals and redraws the grid so the restored
        /// amounts are counted again.
        /// </summary>
        private void gvPurchasePaymentList_OnRestoreClick(object sender, EventArgs e)
        {
            try
            {
                this.gvPurchasePaymentList.RestoreHIDE();

                this.POSAcountMoney(m_BLPOSAccount.CurrencyAmountChange(ucCurrency1.ExchangeRate), ucCurrency1.ExchangeRate);
                this.gvPurchasePaymentList.ReLoadData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion   
        #region Currency

        /// <summary>
        /// Recomputes amounts for a new currency, but returns early when there are no rows and no
        /// customer is selected.
        /// </summary>
        private void ucCurrency1_OnCurrencyChangeEvent(object sender, EventArgs e)
        {
            if (m_BLPOSAccount.m_POSAcountList.Count.Equals(0) && string.IsNullOrEmpty(this.ucCustomerSearch1.CustomerCode))
                return;
            try
            {
                this.POSAcountMoney(m_BLPOSAccount.CurrencyAmountChange(ucCurrency1.ExchangeRate), ucCurrency1.ExchangeRate);
                this.gvPurchasePaymentList.ReLoadData();
            }
            catch (Exception ex)
            {

                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// A new exchange rate always triggers the recalculation and grid refresh, without the
        /// early return used for a currency change.
        /// </summary>
        private void ucCurrency1_OnRateChangeEvent(object sender, EventArgs e)
        {
            try
            {
                this.POSAcountMoney(m_BLPOSAccount.CurrencyAmountChange(ucCurrency1.ExchangeRate), ucCurrency1.ExchangeRate);
                this.gvPurchasePaymentList.ReLoadData();
            }
            catch (Exception ex)
            {

                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        /// <summary>
        /// Prints the sales payment receipt ("SP") in every configured print format, using the
        /// receipt number and note held in m_PurchaseOrder.
        /// </summary>
        private void ucCommandBar1_onPrintEvent(object sender, EventArgs e)
        {
            BLReceiptFormatData m_BLReceiptFormatData = GetReceiptPrintFormat();
            List<ReportFormat> m_ReportFormatList = BackOfficeDocuments.GetPrintingFormat("SP");

            this.SalesPayment = new Retail.Object.ValueObject.QuotationSale.SalesPayment();
            CommandParameter cm = new CommandParameter("spView_PB_SalePaymentDetails_GetPaymentsViaRecepitNumber");
            cm.AddParameter("@PaymentReceiptNumber", m_PurchaseOrder.PaymentReceiptNumber);
            this.SalesPayment.PaymentReceiptNumber = m_PurchaseOrder.PaymentReceiptNumber;

            foreach (ReportFormat m_Format in m_ReportFormatList)
            {
                ReceiptPrintSetting m_ReceiptPrintSetting = new ReceiptPrintSetting { BillType = "SP", PrintTo = PrintToEnum.PrintOut };
                // Each format's own barcode, header, margins, path and title are copied, the order
                // note is used as the memo, and the tax summary is switched off.
                m_ReceiptPrintSetting.ReportFormat = new ReportFormat { PrintBarcode = m_Format.PrintBarcode, PrintHeader = m_Format.PrintHeader, TopMargin = m_Format.TopMargin, BottomMargin = m_Format.BottomMargin, Memo = m_PurchaseOrder.Note, ReceiptPath = m_Format.ReceiptPath, PrintTaxSummary = 0, ReciptTitle = m_Format.ReciptTitle };

                if (m_BLReceiptFormatData != null && m_ReceiptPrintSetting != null)
                {
                    // Printing is attempted only when a receipt format was found, and each
                    // format's PrintCount is passed to the report engine.
                    m_BLReceiptFormatData.TryPrintFromReportEngine(m_ReceiptPrintSetting, m_Format.PrintCount);
                }
            }
        }
      
    }
}
