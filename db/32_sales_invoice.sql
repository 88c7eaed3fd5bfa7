-- Sales invoices and their payments (frmSalesInvoice, frmInvoicePurchaseOrderDetail, frmPayment, frmSalesPayment).
-- Can be run again on a database that has them.

DELIMITER //

-- The POS account entries of one bill of a customer (frmSalesPayment reads CurrencyAmount before deleting an invoice).
DROP PROCEDURE IF EXISTS sp_POSAccount_Get2 //
CREATE PROCEDURE sp_POSAccount_Get2(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN HDATE VARCHAR(8), IN HNO VARCHAR(10),
    IN BillType VARCHAR(2), IN Customer_CODE VARCHAR(20))
BEGIN
    SELECT a.Store_CODE, a.POS_CODE, a.HDATE, a.HNO, a.SNO, a.BillType, a.BillNumber, a.ACCOUNT_CODE, a.Customer_CODE,
           a.CurrencyUnit, a.ApplyCurrencyRate, a.CurrencyAmt, a.CurrencyAmount, a.Tax, a.Status, a.CommonMemo
      FROM PB_POSAcount a
     WHERE a.Store_CODE = Store_CODE AND a.POS_CODE = POS_CODE AND a.HDATE = HDATE AND a.HNO = HNO
       AND a.BillType = BillType AND a.Customer_CODE = Customer_CODE AND a.HIDE = '0'
     ORDER BY a.SNO;
END //

DELIMITER ;

DELIMITER //

-- A customer's sales invoices still to be paid (a store '' for every store), one row per payment taken so far
-- (RemainingAmount: the total less that payment) or one row with no RemainingAmount when none was taken.
DROP PROCEDURE IF EXISTS spView_PB_POSH_PaymentList //
CREATE PROCEDURE spView_PB_POSH_PaymentList(IN Store_CODE VARCHAR(20), IN Pos_Code VARCHAR(10), IN Customer_CODE VARCHAR(20),
    IN BillType VARCHAR(2))
BEGIN
    SELECT h.BillNumber, h.Total, IFNULL(d.Amount, 0) AS Amount,
           CASE WHEN d.PaymentReceiptNumber IS NULL THEN '' ELSE CAST(h.Total - d.Amount AS CHAR) END AS RemainingAmount,
           IFNULL(d.PaymentReceiptNumber, '') AS PaymentReceiptNumber, h.HNO AS HNo, h.HDATE AS HDate, h.HNO AS SequenceNo,
           IFNULL(d.OrderStatus, '') AS OrderStatus
      FROM PB_POSH h
      LEFT JOIN PB_SalesPaymentDetails d ON d.BillNumber = h.BillNumber AND d.Hide = '0'
      LEFT JOIN PB_SalesPayment p ON p.PaymentReceiptNumber = d.PaymentReceiptNumber
     WHERE (IFNULL(Store_CODE, '') = '' OR h.Store_CODE = Store_CODE) AND h.POS_CODE = IFNULL(Pos_Code, '00')
       AND h.BillType = BillType AND h.Customer_CODE = Customer_CODE AND h.Status <> '9'
       AND h.OrderStatus NOT IN ('All Received', 'Close', 'Cancel')
     ORDER BY h.HDATE, h.HNO, p.HDATE, p.HNo, d.SNO;
END //

DELIMITER ;
