/*
 * Builds printable receipt data for the form's current purchase order, checks the payment grid
 * before a save, and cancels one selected payment. GetReceiptPrintFormat loads the receipt's
 * payment lines through a stored procedure and fills the shared SalesPayment field with header,
 * customer and per-line values. validateGridView checks rows ticked isPaid and shows a coded
 * message on the first rule that fails; the isDetachPayment flag relaxes several of the rules.
 * Cancelling asks for confirmation, runs one status update and closes the form if it succeeds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Retail.Object;
using Retail.Object.ValueObject;
using Retail.Object.ValueObject.QuotationSale;
using Retail.Util;
using Retail.DataLayer;
using Retail.DataAccess;
using Retail.Object.UIUtil;
using DevExpress.XtraGrid.Views.Grid;
using Retail.BusinessLayer;
using Retail.DataLayer.DAL.QuotationSale;

namespace Retail.Main.BackOffice
{
    public partial class frmPayment : Retail.Component.Base.UForm
    {
        #region Khoi tao 

        /// <summary>
        /// Returns null when no purchase order is loaded or its HIDE value is anything but "0";
        /// otherwise returns the "SP" receipt format with the loaded SalesPayment attached.
        /// </summary>
        private BLReceiptFormatData GetReceiptPrintFormat()
        {
            if (m_PurchaseOrder == null)
                return null;
            if (!m_PurchaseOrder.HIDE.Equals("0"))
                return null;

            BLReceiptFormatData printObject = BackOfficeDocuments.GetReceiptFormatData("SP");

            // A new SalesPayment is made on each call, so lines from an earlier call are not
            // carried into this receipt.
            SalesPayment = new SalesPayment();
            CommandParameter cmdParam = new CommandParameter("spView_PB_SalePaymentDetails_GetPaymentsViaRecepitNumber");
            cmdParam.AddParameter("@PaymentReceiptNumber", m_PurchaseOrder.PaymentReceiptNumber);
            SalesPayment.PaymentReceiptNumber = m_PurchaseOrder.PaymentReceiptNumber;
            DataSet ds = new CDataLayerBase(IAccessLayer).GetProc(ref cmdParam);
            foreach (DataRow row in ds.Tables[0].Rows)
            {
                SalesPaymentDetails SalesPaymentDetails = new SalesPaymentDetails();
                SalesPaymentDetails.ACCOUNT_CODE = ConvertUtil.Instance.ToString(row["ACCOUNT_CODE"].ToString());
                SalesPaymentDetails.Amount = ConvertUtil.Instance.ToDecimal(row["Amount"].ToString());
                SalesPaymentDetails.OrderStatus = row["OrderStatus"].ToString();
                // Cancelled lines print with a zero amount, and this zero also feeds the
                // PreviousPayment sum below.
                if (SalesPaymentDetails.OrderStatus == SalesPaymentDetails.UnitCodeOrderStatus.Cancel.Value)
                    SalesPaymentDetails.Amount = 0;
                SalesPaymentDetails.RemainingAmount = ConvertUtil.Instance.ToDecimal(row["RemainingAmount"].ToString());
                SalesPaymentDetails.TotalAmount = ConvertUtil.Instance.ToString(row["TotalAmount1"].ToString());
                SalesPaymentDetails.BillType = ConvertUtil.Instance.ToString(row["BillType"].ToString());
                SalesPaymentDetails.SequenceNo = ConvertUtil.Instance.ToString(row["SequenceNo"].ToString());
                SalesPaymentDetails.BillNumber = ConvertUtil.Instance.ToString(row["BillNumber"].ToString());
                SalesPaymentDetails.AccountName = ConvertUtil.Instance.ToString(row["ACCOUNTNAME"].ToString());
                SalesPaymentDetails.SaleDate = ConvertUtil.Instance.ToString(row["SaleDate"].ToString());
                // PreviousPayment is Amount1 minus this line's Amount. For example, Amount1 500
                // and Amount 200 give 300. For a cancelled line Amount is already 0, so the whole
                // Amount1 counts as previous payment.
                SalesPaymentDetails.PreviousPayment = ConvertUtil.Instance.ToString((ConvertUtil.Instance.ToDecimal(ConvertUtil.Instance.ToString(row["Amount1"].ToString()))
                                                     - ConvertUtil.Instance.ToDecimal(SalesPaymentDetails.Amount)));


                // The header and customer fields are rewritten on every row, so the last row's
                // values are the ones printed. With no rows, only the receipt number set earlier
                // is filled in.
                SalesPayment.PaymentReceiptNumber = ConvertUtil.Instance.ToString(row["PaymentReceiptNumber"].ToString());
                SalesPayment.TotalAmount = ConvertUtil.Instance.ToDecimal(row["TotalAmount"].ToString());
                SalesPayment.HDATE = ConvertUtil.Instance.ToString(row["HDATE"].ToString());
                SalesPayment.HNO = ConvertUtil.Instance.ToString(row["HNO"].ToString());
                SalesPayment.Customer.FirstName = ConvertUtil.Instance.ToString(row["FirstName"].ToString());
                SalesPayment.Customer.LastName = ConvertUtil.Instance.ToString(row["LastName"].ToString());
                SalesPayment.Customer.Phone = ConvertUtil.Instance.ToString(row["Phone"].ToString());
                SalesPayment.Customer.Mobile = ConvertUtil.Instance.ToString(row["Mobile"].ToString());
                SalesPayment.Customer.Mail = ConvertUtil.Instance.ToString(row["Mail"].ToString());
                SalesPayment.Customer.Address = ConvertUtil.Instance.ToString(row["Address1"].ToString());


                SalesPayment.SalesPaymentDetailList.Add(SalesPaymentDetails);


            }
            printObject.SalesPayment = SalesPayment;
            return printObject;
        }


        private void btn_checkPayment_Click(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Returns true only if every ticked row passes its checks. Row-level failures stop at the
        /// first bad row, while the counts gathered here are checked only after the loop.
        /// </summary>
        private bool validateGridView()
        {
            int ACCOUNT_CODE_Empty = 0;
            int dataRowIsPaidCount = 0;
            for (int i = 0; i < gvPurchasePaymentList.DataRowCount; i++)
            {
                if ((bool)gvPurchasePaymentList.GetRowCellValue(i, "isPaid"))
                {
                    dataRowIsPaidCount++;
                    // A blank account code is counted rather than rejected right away, and the
                    // amount checks are skipped for that row.
                    if (string.IsNullOrEmpty(gvPurchasePaymentList.GetRowCellValue(i, "ACCOUNT_CODE").ToString()))
                        ACCOUNT_CODE_Empty++;

                    else
                    {
                        decimal currencyAmount = ConvertUtil.Instance.ToDecimal(gvPurchasePaymentList.GetRowCellValue(i, "CurrencyAmount").ToString());
                        decimal RemainingAmount = ConvertUtil.Instance.ToDecimal(gvPurchasePaymentList.GetRowCellValue(i, "RemainingAmount").ToString());
                        // An amount above the remaining balance is allowed only in detach mode; a
                        // negative amount is rejected in either mode.
                        if ((currencyAmount > RemainingAmount) && isDetachPayment == false)
                        {
                            UMessageBox.ErrorMessage("5536"); return false;

                        }
                        if (currencyAmount < 0)
                        {
                            UMessageBox.ErrorMessage("4542"); return false;
                        }
                    }
                    // The PO number is required for every ticked row, including rows whose account
                    // code is blank.
                    if (string.IsNullOrEmpty(gvPurchasePaymentList.GetRowCellValue(i, "PONumber").ToString()))
                    {
                        UMessageBox.ErrorMessage("5470"); return false;
                    }
                }

            }
            // Outside detach mode at least one row must be ticked. With isDetachPayment set, an
            // empty selection and blank account codes both pass.
            if (dataRowIsPaidCount == 0 && isDetachPayment == false)
            {
                UMessageBox.ErrorMessage("6368"); return false;
            }
            if (ACCOUNT_CODE_Empty > 0 && isDetachPayment == false)
            {
                UMessageBox.ErrorMessage("5873"); return false;
            }
            return true;
        }
        private void btnCancelPayment_Click(object sender, EventArgs e)
        {
            // Works on the focused grid row only. With no focused row, or a row that has no
            // receipt number, nothing happens.
            POSAcount posAcount = (POSAcount)gvPurchasePaymentList.GetFocusedRow();
            if (posAcount == null)
            {
                return;
            }
            if (posAcount.PaymentReceiptNumber != null)
            {
                if (UMessageBox.QuestionMessage("4991", "1139") == false)
                    return;
                if (CancelPayment(posAcount))
                    this.Close();
            }


        }
        /// <summary>
        /// Sends a single update that marks the payment line, found by invoice and receipt number,
        /// as Cancel. Any exception shows message 1075 and returns false, so the caller leaves the
        /// form open.
        /// </summary>
        private bool CancelPayment(POSAcount valueObject)
        {
            bool returnValue;
            try
            {
                List<CommandParameter> cmdList = new List<CommandParameter>();
                SalesPaymentDetails sp_SalePaymentDetails = new SalesPaymentDetails();
                sp_SalePaymentDetails.BillNumber = valueObject.InvoiceNo;
                sp_SalePaymentDetails.PaymentReceiptNumber = valueObject.PaymentReceiptNumber;
                sp_SalePaymentDetails.Amount = valueObject.CurrencyAmount;
                sp_SalePaymentDetails.OrderStatus = SalesPaymentDetails.UnitCodeOrderStatus.Cancel.Value;
                // The Onkow_Updated row state is set before DLSalePayment builds the command from
                // this object.
                sp_SalePaymentDetails.RowState = E_RowState.Onkow_Updated;
                cmdList.Add(new DLSalePayment().sp_update_OrderStatus(sp_SalePaymentDetails));
                new CDataLayerBase(VarDataLayer.AccessBackoffice).ExecProc(ref cmdList);

                UMessageBox.SaveOKMessage();
                returnValue = true;
            }
            catch (Exception)
            {
                UMessageBox.ErrorMessage("1075"); returnValue = false;
            }
            return returnValue;
        }
        /// <summary>
        /// Unticks isPaid on every row whose status is Cancel, so cancelled payments are not
        /// counted as paid when the grid is checked.
        /// </summary>
        void setCheckBoxFalse()
        {
            for (int i = 0; i < gvPurchasePaymentList.DataRowCount; i++)
            {
                POSAcount account = (POSAcount)gvPurchasePaymentList.GetRow(i);
                if (account.OrderStatus == SalesPaymentDetails.UnitCodeOrderStatus.Cancel.Value)
                    gvPurchasePaymentList.SetRowCellValue(i, "isPaid", false);
            }
        }
        #endregion
        /// <summary>
        /// Disposes the designer components only when called with disposing true, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
