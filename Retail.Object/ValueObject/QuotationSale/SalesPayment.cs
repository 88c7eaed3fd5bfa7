/*
 * Models a received payment as a header, SalesPayment, that owns its SalesPaymentDetails lines,
 * one for each bill the money goes to. Each side carries its own RowState, so header and lines can
 * be marked separately. The text members start empty and the decimal amounts start at zero.
 */
using System;
using System.Collections.Generic;

namespace Retail.Object.ValueObject.QuotationSale
{
    /// <summary>
    /// A payment received on sales quotations and invoices, and its lines.
    /// </summary>
    [Serializable]
    public partial class SalesPayment
    {
        /// <summary>
        /// A fresh Member for each payment, so Customer is not null until replaced; Customer_CODE
        /// and MemberName are separate values and are not kept in step with it here.
        /// </summary>
        public Member Customer { get; set; } = new Member();
        /// <summary>
        /// Created empty, so lines can be added at once without a null check.
        /// </summary>
        public List<SalesPaymentDetails> SalesPaymentDetailList { get; set; } = new List<SalesPaymentDetails>();
        public string Store_CODE { get; set; } = string.Empty;
        public decimal TotalAmount { get; set; }
        public string Note { get; set; } = string.Empty;
        public string MemberName { get; set; } = string.Empty;
        public string HDATE { get; set; } = string.Empty;
        public string Customer_CODE { get; set; } = string.Empty;
        public string POS_CODE { get; set; } = string.Empty;
        public string PaymentReceiptNumber { get; set; } = string.Empty;
        public string HNO { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// The part of a payment put on one bill.
    /// </summary>
    [Serializable]
    public partial class SalesPaymentDetails
    {
        public decimal Amount { get; set; }
        public string BillNumber { get; set; } = string.Empty;
        public string BillType { get; set; } = string.Empty;
        public string ACCOUNT_CODE { get; set; } = string.Empty;
        public string SequenceNo { get; set; } = string.Empty;
        public decimal RemainingAmount { get; set; }
        /// <summary>
        /// Unlike Amount and RemainingAmount, this total is text and needs parsing before
        /// arithmetic.
        /// </summary>
        public string TotalAmount { get; set; } = string.Empty;
        public string OrderStatus { get; set; } = string.Empty;
        public string AccountName { get; set; } = string.Empty;
        public string SaleDate { get; set; } = string.Empty;
        public string PreviousPayment { get; set; } = string.Empty;
        public string PaymentReceiptNumber { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }
}
