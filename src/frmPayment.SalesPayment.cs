/*
 * Builds a sales payment from the POS accounts in m_BLPOSAccount that are marked paid and have an
 * account code, adding one detail line per such account. It also updates each of those accounts'
 * remaining balance, memo, currency and bill type. When an account's balance falls to zero or
 * below, the given quotation purchase order is marked all received and appended to the given list.
 * Nothing is saved here; the caller's objects are filled in place. Work is skipped while the
 * cancel or detach flags are set.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using Retail.Object;
using static Retail.Object.POSH;
using Retail.Object.ValueObject.QuotationSale;
using System.ServiceProcess;
using Retail.DataLayer;
using Retail.BusinessLayer;
using Retail.DataAccess;
using Retail.Component.Base;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmPayment : UForm
    {
        /// <summary>
        /// The same salesPayment and m_quotationPurchaseOrder instances are reused for every
        /// qualifying account, so header fields end with the last account's values.
        /// </summary>
        public void SetSalesPayment(SalesPayment salesPayment, QuotationPurchaseOrder m_quotationPurchaseOrder, List<QuotationPurchaseOrder> m_quotationPurchaseOrderList)
        {
            if (!isCancelEvent && !isDetachPayment)
            {
                m_BLPOSAccount.m_POSAcountList.ForEach(posacount =>
                {
                    // Both flags are checked again for each account, so an account is skipped
                    // whenever either flag is set when it is reached.
                    if (!isCancelEvent && !isDetachPayment)
                    { 
                        if (posacount.isPaid && posacount.ACCOUNT_CODE!=null)
                        {
            
                        #region set Sales Payment

                        salesPayment.Store_CODE = posacount.Store_CODE;
                        salesPayment.POS_CODE = posacount.POS_CODE;
                        salesPayment.HDATE = LoginPOS.Instance.GetBillHDATE();
                        salesPayment.Customer_CODE = posacount.Customer_CODE;

                        // The header total adds up the amounts of all qualifying accounts, for
                        // example 40 and 60 give 100.
                        salesPayment.TotalAmount += ConvertUtil.Instance.ToDecimal(posacount.CurrencyAmount);
                        salesPayment.Note += txtMemo.Text;
                        salesPayment.MemberName = ((Customer)LoginEmployee.Instance).Name;

                        salesPayment.RowState = E_RowState.Deleted;
                        salesPayment.RowState = E_RowState.Added;

                        SalesPaymentDetails salesPaymentDetail = new SalesPaymentDetails();
                        salesPaymentDetail.BillNumber = posacount.InvoiceNo;
                        salesPaymentDetail.BillType = posacount.BillType;
                        
                        salesPaymentDetail.Amount = posacount.CurrencyAmount; 
                        salesPaymentDetail.TotalAmount = posacount.InvoiceAmount;
                        salesPaymentDetail.ACCOUNT_CODE = posacount.ACCOUNT_CODE;
                        salesPaymentDetail.SequenceNo = posacount.SequenceNo;

                        salesPaymentDetail.RowState = E_RowState.Deleted;
                        salesPaymentDetail.RowState = E_RowState.Added;
                        posacount.CommonMemo = txtMemo.Text.Trim();
                        posacount.CurrencyUnit = ucCurrency1.CurrencyCode;
                        posacount.ApplyCurrencyRate = ConvertUtil.Instance.ToDecimal(ConvertUtil.Instance.ToDecimal(ucCurrency1.ExchangeRate));
                        posacount.RemainingAmount = ConvertUtil.Instance.ToDecimal(posacount.RemainingAmount) - ConvertUtil.Instance.ToDecimal(posacount.CurrencyAmount);
                        // The detail records the balance after this payment, not before it.
                        salesPaymentDetail.RemainingAmount = posacount.RemainingAmount;
                        salesPayment.SalesPaymentDetailList.Add(salesPaymentDetail);

                        posacount.BillType = "22";

                        posacount.RowState = E_RowState.Updated;
                        #endregion

                        #region set QuotationPurchaseOrder Billstate to finish

                        // Zero or a negative balance both count as fully paid.
                        if (posacount.RemainingAmount <= 0)
                        {
                            m_quotationPurchaseOrder.HDATE = posacount.HDATE;
                            m_quotationPurchaseOrder.HNO = posacount.HNO;
                            m_quotationPurchaseOrder.Store_CODE = posacount.Store_CODE;
                            m_quotationPurchaseOrder.Pos_Code = posacount.POS_CODE; 
                            m_quotationPurchaseOrder.BillType = "22";
                            m_quotationPurchaseOrder.OrderStatus = Retail.Object.POSH.UnitCodeOrderStatus.AllReceived.Value;
                            m_quotationPurchaseOrder.RowState = E_RowState.Updated;
                            // The order's bill number comes from the account's PONumber, not its
                            // invoice number.
                            m_quotationPurchaseOrder.BillNumber = posacount.PONumber;
                            m_quotationPurchaseOrderList.Add(m_quotationPurchaseOrder);
                        }

                        #endregion
                    }
                }
                });

            }
        }    
    }
}
