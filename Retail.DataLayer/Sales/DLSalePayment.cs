/*
 * Builds the stored-procedure call that sets the order status of a sales payment line, keyed by
 * invoice bill number and payment receipt number. The command is returned without being run, so
 * the caller executes it, possibly together with other commands.
 */
using System;

using Retail.DataAccess;
using Retail.Object.ValueObject.QuotationSale;

namespace Retail.DataLayer
{
    /// <summary>Payments received against sales invoices (PB_SalesPayment / PB_SalesPaymentDetails).</summary>
    public class DLSalePayment : CDataLayerBase
    {
        public DLSalePayment()
        {
        }
        public DLSalePayment(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(SalesPaymentDetails); }
        }

        /// <summary>Sets the state of a payment line (Cancel leaves its invoice pending again).</summary>
        public CommandParameter sp_update_OrderStatus(SalesPaymentDetails details)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_SalesPaymentDetails_OrderStatusUpdate");
                param.AddParameter("@BillNumber", details.BillNumber);
                param.AddParameter("@PaymentReceiptNumber", details.PaymentReceiptNumber);
                // The status value is passed through exactly as set on the payment line.
                param.AddParameter("@OrderStatus", details.OrderStatus);
                return param;
            }
            catch { throw; }
        }
    }
}
