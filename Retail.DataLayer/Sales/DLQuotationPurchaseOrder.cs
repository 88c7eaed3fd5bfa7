/*
 * Builds the stored-procedure calls that read sales quotations and invoices and the payments
 * received against invoices. The list queries pass their filters straight through and map only the
 * first result table. Every single-document read goes through Read, which maps the header, its
 * extend data and the lines, and marks quotations as changes. The status update only builds its
 * command, so the caller runs it, alone or with others. A missing POS code is taken as the
 * back-office POS "00".
 */
using System;
using System.Collections.Generic;
using System.Data;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>
    /// Sales quotations ("21") and invoices ("22") as their screens read them: receipts of POS "00" (PB_POSH / PB_POSD)
    /// shown as QuotationPurchaseOrder with PurchaseOrderDetail lines, and the payments received against invoices.
    /// </summary>
    public class DLQuotationPurchaseOrder : CDataLayerBase
    {
        /// <summary>
        /// Read compares the requested bill type with this value to decide whether a loaded
        /// document is marked for update; the key-only GetData always reads this type.
        /// </summary>
        private const string QuotationBillType = "21";
        /// <summary>
        /// Used in place of an empty or null Pos_Code, so rows that carry no POS still address the
        /// back-office POS.
        /// </summary>
        private const string BackOfficePOS = "00";

        public DLQuotationPurchaseOrder()
        {
        }
        public DLQuotationPurchaseOrder(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(QuotationPurchaseOrder); }
        }

        #region 조회
        /// <summary>The documents of a store, POS, period (yyyyMMdd) and bill type; an empty customer matches any.</summary>
        public List<QuotationPurchaseOrder> GetData(string storeCode, string posCode, string startDate, string endDate, string billType, string customerCode)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_QuotationPurchaseOrder_GetList");
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@POS_CODE", posCode);
                param.AddParameter("@StartDate", startDate);
                param.AddParameter("@EndDate", endDate);
                param.AddParameter("@BillType", billType);
                param.AddParameter("@Customer_CODE", customerCode);
                // Only the first result table is mapped; a call that returns no table at all
                // throws here instead of giving an empty list.
                return FillList<QuotationPurchaseOrder>(this.GetProc(ref param).Tables[0]);
            }
            catch { throw; }
        }

        /// <summary>The document of a list row, read again with its lines (null when it is gone).</summary>
        public QuotationPurchaseOrder GetData(QuotationPurchaseOrder order, string billType)
        {
            try
            {
                // Example: a row with store S1, an empty Pos_Code, HDATE D and HNO 5 is read again
                // as S1 / "00" / D / billType / 5.
                return this.Read(order.Store_CODE, string.IsNullOrEmpty(order.Pos_Code) ? BackOfficePOS : order.Pos_Code, order.HDATE, billType, order.HNO);
            }
            catch { throw; }
        }

        /// <summary>Like GetData(order, billType), in the store and POS of the list the row comes from; it keeps the row's payment receipt number.</summary>
        public QuotationPurchaseOrder GetData(QuotationPurchaseOrder order, string storeCode, string posCode, string startDate, string endDate, string billType)
        {
            try
            {
                // A non-empty storeCode argument overrides the row's store, but posCode is passed
                // as given, with no "00" fallback.
                QuotationPurchaseOrder read = this.Read(string.IsNullOrEmpty(storeCode) ? order.Store_CODE : storeCode, posCode, order.HDATE, billType, order.HNO);
                // The receipt number is copied from the list row onto the freshly read document;
                // when nothing is found, null is returned unchanged.
                if (read != null) read.PaymentReceiptNumber = order.PaymentReceiptNumber;
                return read;
            }
            catch { throw; }
        }

        /// <summary>A quotation by its key.</summary>
        public QuotationPurchaseOrder GetData(string storeCode, string hdate, string hno)
        {
            try
            {
                // The POS is fixed to "00" and the bill type to "21", so this overload only ever
                // reaches back-office quotations.
                return this.Read(storeCode, BackOfficePOS, hdate, QuotationBillType, hno);
            }
            catch { throw; }
        }

        /// <summary>The payment receipts of a store's invoices in a period, one row per invoice paid.</summary>
        public List<QuotationPurchaseOrder> GetPaymentList(string storeCode, string posCode, string startDate, string endDate, string billType, string customerCode)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_SalesPayment_GetList");
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@POS_CODE", posCode);
                param.AddParameter("@StartDate", startDate);
                param.AddParameter("@EndDate", endDate);
                param.AddParameter("@BillType", billType);
                param.AddParameter("@Customer_CODE", customerCode);
                return FillList<QuotationPurchaseOrder>(this.GetProc(ref param).Tables[0]);
            }
            catch { throw; }
        }

        /// <summary>An invoice and each payment of it; an invoice with none gives one row with an empty PaymentReceiptNumber.</summary>
        public List<QuotationPurchaseOrder> GetInvoiceBillPayments(string storeCode, string posCode, string billNumber)
        {
            try
            {
                // The result table gives one row per invoice and payment pair, mapped as
                // QuotationPurchaseOrder objects.
                CommandParameter param = new CommandParameter("sp_PB_SalesPayment_GetInvoiceBillPayments");
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@POS_CODE", posCode);
                param.AddParameter("@BillNumber", billNumber);
                return FillList<QuotationPurchaseOrder>(this.GetProc(ref param).Tables[0]);
            }
            catch { throw; }
        }
        #endregion

        #region 저장
        /// <summary>Sets the document's OrderStatus.</summary>
        public CommandParameter sp_PurchaseOrder_StatusUpdate(QuotationPurchaseOrder order)
        {
            try
            {
                // The command is returned without being executed; nothing changes until the caller
                // runs it.
                CommandParameter param = new CommandParameter("sp_PB_POSH_OrderStatusUpdate");
                param.AddParameter("@Store_CODE", order.Store_CODE);
                // Uses the same "00" fallback as the reads, so the key written matches the key the
                // document was read with.
                param.AddParameter("@POS_CODE", string.IsNullOrEmpty(order.Pos_Code) ? BackOfficePOS : order.Pos_Code);
                param.AddParameter("@HDATE", order.HDATE);
                param.AddParameter("@BillType", order.BillType);
                param.AddParameter("@HNO", order.HNO);
                param.AddParameter("@OrderStatus", order.OrderStatus);
                return param;
            }
            catch { throw; }
        }
        #endregion

        /// <summary>
        /// Shared by every single-document GetData: it runs the Get procedure for the full key and
        /// maps table 0 as the header and table 1 as the lines.
        /// </summary>
        private QuotationPurchaseOrder Read(string storeCode, string posCode, string hdate, string billType, string hno)
        {
            CommandParameter param = new CommandParameter("sp_PB_QuotationPurchaseOrder_Get");
            param.AddParameter("@Store_CODE", storeCode);
            param.AddParameter("@POS_CODE", posCode);
            param.AddParameter("@HDATE", hdate);
            param.AddParameter("@BillType", billType);
            param.AddParameter("@HNO", hno);
            DataSet data = this.GetProc(ref param);
            // Returns null when the procedure returns no tables or an empty header table, so
            // callers must check for null.
            if (data.Tables.Count == 0 || data.Tables[0].Rows.Count == 0) return null;

            DataRow row = data.Tables[0].Rows[0];
            QuotationPurchaseOrder order = new QuotationPurchaseOrder();
            FillObject(row, order);
            // The same header row also fills PurchaseOrderExtend, so its values come from the
            // header result set and not from a table of their own.
            FillObject(row, order.PurchaseOrderExtend);
            // Lines are mapped only when a second table comes back; otherwise the list is left as
            // the new object holds it.
            if (data.Tables.Count > 1) order.PurchaseOrderDetailList = FillList<PurchaseOrderDetail>(data.Tables[1]);
            // Only quotations are marked Update, with every line, so saving a reloaded quotation
            // writes changes instead of inserts; other bill types keep their default row state.
            if (billType == QuotationBillType)
            {
                order.RowState = E_RowState.Update;
                order.PurchaseOrderDetailList.ForEach(d => d.RowState = E_RowState.Update);
            }
            return order;
        }
    }
}
