-- Sales reports: a member's sales ledger (the drill-down of the member analysis, the member ledger and the member balances),
-- and the inventory states the last-sold report filters by. Can be run again on a database that has them.

INSERT IGNORE INTO PB_BASH (BASH_CODE, CodeType, Title_Name, REG_DATE) VALUES ('I1', '0', 'Inventory states', NOW());
INSERT IGNORE INTO PB_BASD (BAS_CODE, BASH_CODE, BASD_CODE, Name, SNO, REG_DATE) VALUES
    ('I1100', 'I1', '100', 'In stock', 1, NOW()), ('I1101', 'I1', '101', 'None', 2, NOW()), ('I1102', 'I1', '102', 'Negative', 3, NOW());

DELIMITER //

-- A member's ledger at a store (StoreCode '%': every store) for a period. Table 0: the member's name, address, phone and the
-- balance on account at EndDate. Table 1: the balance carried over (SortIndex 0, BillType 0), then in date order each receipt
-- (BillType 1: its amounts and tenders; Payment is what was paid at once, the rest went on account; a sales invoice, BillType
-- 22, is owed in full) and each collection on account (BillType 2: the POS account entries of type 16 and the invoice payments
-- taken on frmPayment, not cancelled). The screen runs the balance on from the first row.
DROP PROCEDURE IF EXISTS spView_PB_MemberSaleList_Get //
CREATE PROCEDURE spView_PB_MemberSaleList_Get(IN StoreCode VARCHAR(20), IN CustomerCode VARCHAR(20), IN StartDate VARCHAR(8),
    IN EndDate VARCHAR(8), IN LanguageField VARCHAR(20))
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_MemberSale;
    CREATE TEMPORARY TABLE tmp_MemberSale (HDATE VARCHAR(8), SortKey VARCHAR(60), BillType VARCHAR(1), BillNumber VARCHAR(60),
        DiscountBeforeAmount DECIMAL(18,4), DiscountAmount DECIMAL(18,4), Amount DECIMAL(18,4), Tax DECIMAL(18,4),
        VoucherAmount DECIMAL(18,4), ShipAmountTax DECIMAL(18,4), Total DECIMAL(18,4), CreditAmount DECIMAL(18,4),
        Deposit DECIMAL(18,4), CashPayment DECIMAL(18,4), CreditCardPayment DECIMAL(18,4), ETCPayments DECIMAL(18,4),
        CheckPayment DECIMAL(18,4), DebitCardPayment DECIMAL(18,4), HouseAcctPayment DECIMAL(18,4), StoreCreditPayment DECIMAL(18,4),
        PointPayment DECIMAL(18,4), GiftCardPayment DECIMAL(18,4), EBTPayment DECIMAL(18,4), BankTransfer DECIMAL(18,4),
        TenderAmount DECIMAL(18,4), Payment DECIMAL(18,4));
    INSERT INTO tmp_MemberSale
    SELECT r.HDATE, CONCAT(r.HDATE, '1', r.POS_CODE, LPAD(r.HNO, 10, '0')), '1', IF(r.BillNumber <> '', r.BillNumber, CAST(r.HNO AS CHAR)),
           r.ItemAmount, r.DiscountAmount, r.ItemAmount - r.DiscountAmount, r.Tax, r.VoucherAmount, r.ShipAmount, r.Total, 0, r.Deposit,
           r.PaymentCash, r.PaymentCard, r.PaymentETC + r.PaymentExtra + r.PaymentOfflineCredit, r.PaymentCheck, r.PaymentDebit,
           r.PaymentHouseAcct, r.PaymentStoreCredit, r.PaymentPoint, r.PaymentGift, r.PaymentEBT, r.PaymentBank,
           IF(r.BillType = '22', 0, r.TenderAmount), IF(r.BillType = '22', 0, r.Total - r.CreditAmount)
      FROM PB_vwRptReceipt r
     WHERE PB_fnRptIn(r.Store_CODE, StoreCode) = 1 AND r.Customer_CODE = CustomerCode AND r.HDATE <= EndDate;
    INSERT INTO tmp_MemberSale
    SELECT a.HDATE, CONCAT(a.HDATE, '2', a.POS_CODE, LPAD(a.HNO, 10, '0'), LPAD(a.SNO, 4, '0')), '2',
           IF(a.BillNumber <> '', a.BillNumber, CAST(a.HNO AS CHAR)), 0, 0, 0, 0, 0, 0, 0, a.CurrencyAmount, 0,
           0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, a.CurrencyAmount, a.CurrencyAmount
      FROM PB_POSAcount a
     WHERE PB_fnRptIn(a.Store_CODE, StoreCode) = 1 AND a.Customer_CODE = CustomerCode AND a.BillType = '16' AND a.HIDE = '0'
       AND a.HDATE <= EndDate;
    INSERT INTO tmp_MemberSale
    SELECT p.HDATE, CONCAT(p.HDATE, '2', p.POS_CODE, LPAD(p.HNo, 10, '0'), LPAD(d.SNO, 4, '0')), '2', p.PaymentReceiptNumber,
           0, 0, 0, 0, 0, 0, 0, d.Amount, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, d.Amount, d.Amount
      FROM PB_SalesPaymentDetails d JOIN PB_SalesPayment p ON p.PaymentReceiptNumber = d.PaymentReceiptNumber
     WHERE PB_fnRptIn(p.Store_CODE, StoreCode) = 1 AND p.Customer_CODE = CustomerCode AND d.Hide = '0' AND d.OrderStatus <> 'Cancel'
       AND p.HDATE <= EndDate;

    SELECT c.NAME AS Name, TRIM(CONCAT(IFNULL(c.Address1, ''), ' ', IFNULL(c.Address2, ''))) AS Address,
           IFNULL(NULLIF(c.Mobile, ''), c.Phone) AS Phone,
           (SELECT IFNULL(SUM(t.Total - t.Payment), 0) FROM tmp_MemberSale t) AS Balance
      FROM PB_Customer c
     WHERE c.CUSTOMER_CODE = CustomerCode;

    SELECT 0 AS SortIndex, StartDate AS HDATE, '0' AS BillType, '' AS BillNumber, 0 AS DiscountBeforeAmount, 0 AS DiscountAmount,
           0 AS Amount, 0 AS Tax, 0 AS OriginalAmount, 0 AS VoucherAmount, 0 AS ShipAmountTax, 0 AS Total, 0 AS CreditAmount,
           0 AS Deposit, 0 AS CashPayment, 0 AS CreditCardPayment, 0 AS ETCPayments, 0 AS CheckPayment, 0 AS DebitCardPayment,
           0 AS HouseAcctPayment, 0 AS StoreCreditPayment, 0 AS PointPayment, 0 AS GiftCardPayment, 0 AS EBTPayment,
           0 AS BankTransfer, 0 AS TenderAmount, 0 AS Payment,
           (SELECT IFNULL(SUM(b.Total - b.Payment), 0) FROM tmp_MemberSale b WHERE b.HDATE < StartDate) AS Balance
    UNION ALL
    SELECT ROW_NUMBER() OVER (ORDER BY t.SortKey), t.HDATE, t.BillType, t.BillNumber, t.DiscountBeforeAmount, t.DiscountAmount,
           t.Amount, t.Tax, t.Amount, t.VoucherAmount, t.ShipAmountTax, t.Total, t.CreditAmount, t.Deposit, t.CashPayment,
           t.CreditCardPayment, t.ETCPayments, t.CheckPayment, t.DebitCardPayment, t.HouseAcctPayment, t.StoreCreditPayment,
           t.PointPayment, t.GiftCardPayment, t.EBTPayment, t.BankTransfer, t.TenderAmount, t.Payment, 0
      FROM tmp_MemberSale t
     WHERE t.HDATE >= StartDate
     ORDER BY SortIndex;
    DROP TEMPORARY TABLE IF EXISTS tmp_MemberSale;
END //

DELIMITER ;
