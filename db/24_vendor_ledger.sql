-- Vendor ledger (frmVendorLedger): receivings/returns (PB_PurchaseBill of 11_purchase.sql) and payments to the vendor (POS
-- account entries of type 17, PB_POSAcount of 13_pos.sql). Can be run again on a database that has it.

DELIMITER //

-- Table 0: the vendor (Name, AccountNo, CEOName, Address, Phone) with its Balance at EndDate. Table 1: the opening row
-- (BillType '0', Balance what was owed before StartDate), then each receiving ('1', returns negative; BillNumber store +
-- HDATE + HNO) and payment ('2'; BillNumber store + POS + HDATE + 6-digit HNO) of the period in date order, Balance running.
DROP PROCEDURE IF EXISTS spView_PB_VendorPurchaseList_Get //
CREATE PROCEDURE spView_PB_VendorPurchaseList_Get(IN StoreCode VARCHAR(20), IN CustomerCode VARCHAR(20), IN StartDate VARCHAR(8),
    IN EndDate VARCHAR(8), IN LanguageField VARCHAR(20))
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_VendorLedger;
    CREATE TEMPORARY TABLE tmp_VendorLedger (HDATE VARCHAR(8), BillType VARCHAR(1), BillNumber VARCHAR(60), SortKey VARCHAR(60),
        Amount DECIMAL(18,4), Tax DECIMAL(18,4), AmountTax DECIMAL(18,4), Payment DECIMAL(18,4));
    INSERT INTO tmp_VendorLedger
    SELECT h.HDATE, '1', CONCAT(h.Store_CODE, h.HDATE, h.HNO), CONCAT(h.HDATE, '1', h.HNO),
           IF(h.Bill_Type IN ('1', '4'), -h.Amount, h.Amount), IF(h.Bill_Type IN ('1', '4'), -h.Tax, h.Tax),
           IF(h.Bill_Type IN ('1', '4'), -h.TotalAmount, h.TotalAmount), 0
      FROM PB_PurchaseBill h
     WHERE h.Store_CODE = StoreCode AND h.Customer_CODE = CustomerCode AND h.HIDE = '0' AND h.HDATE <= EndDate;
    INSERT INTO tmp_VendorLedger
    SELECT a.HDATE, '2', CONCAT(a.Store_CODE, a.POS_CODE, a.HDATE, LPAD(a.HNO, 6, '0')),
           CONCAT(a.HDATE, '2', a.POS_CODE, LPAD(a.HNO, 6, '0'), LPAD(a.SNO, 4, '0')), 0, 0, 0, a.CurrencyAmount
      FROM PB_POSAcount a
     WHERE a.Store_CODE = StoreCode AND a.Customer_CODE = CustomerCode AND a.BillType = '17' AND a.HIDE = '0'
       AND a.HDATE <= EndDate;

    SELECT c.NAME AS Name, c.AccountNo, c.CEOName, TRIM(CONCAT(c.Address1, ' ', c.Address2)) AS Address, c.Phone,
           (SELECT IFNULL(SUM(t.AmountTax - t.Payment), 0) FROM tmp_VendorLedger t) AS Balance
      FROM PB_Customer c
     WHERE c.CUSTOMER_CODE = CustomerCode;

    SELECT x.SortIndex, x.HDATE, x.BillType, x.BillNumber, x.Amount, x.Tax, x.AmountTax, x.Payment,
           SUM(x.AmountTax - x.Payment + x.Opening) OVER (ORDER BY x.SortIndex) AS Balance
      FROM (SELECT 0 AS SortIndex, StartDate AS HDATE, '0' AS BillType, '' AS BillNumber, 0 AS Amount, 0 AS Tax, 0 AS AmountTax,
                   0 AS Payment, IFNULL((SELECT SUM(b.AmountTax - b.Payment) FROM tmp_VendorLedger b WHERE b.HDATE < StartDate), 0) AS Opening
            UNION ALL
            SELECT ROW_NUMBER() OVER (ORDER BY t.SortKey), t.HDATE, t.BillType, t.BillNumber, t.Amount, t.Tax, t.AmountTax, t.Payment, 0
              FROM tmp_VendorLedger t
             WHERE t.HDATE >= StartDate) x
     ORDER BY x.SortIndex;
    DROP TEMPORARY TABLE IF EXISTS tmp_VendorLedger;
END //

DELIMITER ;
