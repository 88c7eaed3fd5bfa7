-- Sales reports: procedures that read the POS sale tables (PB_POSH / PB_POSD / PB_POSAC / PB_POSDiscount, db/12_sales.sql)
-- with the items, categories, vendors, members and stores, and return the columns the report screens bind.
-- A sale counts while its receipt's Status is '1'. A line's quantities and amounts are signed by its Direction (1 sale,
-- -1 return); receipt amounts are taken as the POS stores them. A filter that is empty or '%' matches every row;
-- otherwise it matches a value equal to it, LIKE it, or in it as a comma list. Can be run again on a database that has it.

DROP FUNCTION IF EXISTS PB_fnRptIn;
DROP FUNCTION IF EXISTS PB_fnRptPayKind;
DROP FUNCTION IF EXISTS PB_fnRptDate;
DROP FUNCTION IF EXISTS PB_fnRptRate;

DELIMITER //

CREATE FUNCTION PB_fnRptIn(Val VARCHAR(200), Filter VARCHAR(4000)) RETURNS INT DETERMINISTIC
BEGIN
    IF IFNULL(Filter, '') IN ('', '%') THEN RETURN 1; END IF;
    IF IFNULL(Val, '') = Filter OR IFNULL(Val, '') LIKE Filter THEN RETURN 1; END IF;
    RETURN IF(FIND_IN_SET(IFNULL(Val, ''), REPLACE(REPLACE(Filter, '''', ''), ' ', '')) > 0, 1, 0);
END //

-- The payment column a tender counts in, from its payment type (a code of the "PF" group: 100 cash, 101 cheque,
-- 102-111 credit cards, 112 debit, 113 house account, 114 store credit, 115 points, 116 gift card, 117 EBT,
-- 118 bank transfer, 119 extra, 120 offline credit; any other is ETC).
CREATE FUNCTION PB_fnRptPayKind(PaymentType VARCHAR(10)) RETURNS VARCHAR(20) DETERMINISTIC
BEGIN
    DECLARE c VARCHAR(10) DEFAULT IF(LEFT(IFNULL(PaymentType, ''), 2) = 'PF', SUBSTRING(PaymentType, 3), IFNULL(PaymentType, ''));
    RETURN CASE
        WHEN c = '100' THEN 'Cash'
        WHEN c = '101' THEN 'Check'
        WHEN c BETWEEN '102' AND '111' AND LENGTH(c) = 3 THEN 'Card'
        WHEN c = '112' THEN 'Debit'
        WHEN c = '113' THEN 'HouseAcct'
        WHEN c = '114' THEN 'StoreCredit'
        WHEN c = '115' THEN 'Point'
        WHEN c = '116' THEN 'Gift'
        WHEN c = '117' THEN 'EBT'
        WHEN c = '118' THEN 'Bank'
        WHEN c = '119' THEN 'Extra'
        WHEN c = '120' THEN 'OfflineCredit'
        ELSE 'ETC' END;
END //

-- yyyyMMdd as yyyy-MM-dd.
CREATE FUNCTION PB_fnRptDate(HDATE VARCHAR(8)) RETURNS VARCHAR(10) DETERMINISTIC
BEGIN
    IF LENGTH(IFNULL(HDATE, '')) <> 8 THEN RETURN IFNULL(HDATE, ''); END IF;
    RETURN CONCAT(LEFT(HDATE, 4), '-', SUBSTRING(HDATE, 5, 2), '-', RIGHT(HDATE, 2));
END //

-- Part as a percentage of Whole (0 when Whole is 0).
CREATE FUNCTION PB_fnRptRate(Part DECIMAL(18,4), Whole DECIMAL(18,4)) RETURNS DECIMAL(18,2) DETERMINISTIC
BEGIN
    RETURN IF(IFNULL(Whole, 0) = 0, 0, ROUND(IFNULL(Part, 0) * 100 / Whole, 2));
END //

DELIMITER ;

-- A receipt's tenders summed into the payment columns.
CREATE OR REPLACE VIEW PB_vwRptPayment AS
SELECT a.Store_CODE, a.POS_CODE, a.HDATE, a.BillType, a.HNO,
       SUM(CASE PB_fnRptPayKind(a.PaymentType) WHEN 'Cash' THEN a.PayAmount ELSE 0 END) AS PaymentCash,
       SUM(CASE PB_fnRptPayKind(a.PaymentType) WHEN 'Card' THEN a.PayAmount ELSE 0 END) AS PaymentCard,
       SUM(CASE PB_fnRptPayKind(a.PaymentType) WHEN 'Check' THEN a.PayAmount ELSE 0 END) AS PaymentCheck,
       SUM(CASE PB_fnRptPayKind(a.PaymentType) WHEN 'Debit' THEN a.PayAmount ELSE 0 END) AS PaymentDebit,
       SUM(CASE PB_fnRptPayKind(a.PaymentType) WHEN 'HouseAcct' THEN a.PayAmount ELSE 0 END) AS PaymentHouseAcct,
       SUM(CASE PB_fnRptPayKind(a.PaymentType) WHEN 'StoreCredit' THEN a.PayAmount ELSE 0 END) AS PaymentStoreCredit,
       SUM(CASE PB_fnRptPayKind(a.PaymentType) WHEN 'Point' THEN a.PayAmount ELSE 0 END) AS PaymentPoint,
       SUM(CASE PB_fnRptPayKind(a.PaymentType) WHEN 'Gift' THEN a.PayAmount ELSE 0 END) AS PaymentGift,
       SUM(CASE PB_fnRptPayKind(a.PaymentType) WHEN 'EBT' THEN a.PayAmount ELSE 0 END) AS PaymentEBT,
       SUM(CASE PB_fnRptPayKind(a.PaymentType) WHEN 'Bank' THEN a.PayAmount ELSE 0 END) AS PaymentBank,
       SUM(CASE PB_fnRptPayKind(a.PaymentType) WHEN 'Extra' THEN a.PayAmount ELSE 0 END) AS PaymentExtra,
       SUM(CASE PB_fnRptPayKind(a.PaymentType) WHEN 'OfflineCredit' THEN a.PayAmount ELSE 0 END) AS PaymentOfflineCredit,
       SUM(CASE PB_fnRptPayKind(a.PaymentType) WHEN 'ETC' THEN a.PayAmount ELSE 0 END) AS PaymentETC,
       SUM(CASE WHEN PB_fnRptPayKind(a.PaymentType) IN ('Card', 'Debit', 'OfflineCredit') THEN a.PayAmount ELSE 0 END) AS PaymentCardTotal,
       MAX(CASE WHEN PB_fnRptPayKind(a.PaymentType) = 'HouseAcct' THEN a.CardName ELSE '' END) AS AccountName
  FROM PB_POSAC a
 WHERE a.Status = '1'
 GROUP BY a.Store_CODE, a.POS_CODE, a.HDATE, a.BillType, a.HNO;

-- A counted receipt (a sales quotation, BillType 21, or a cancelled invoice is none) with its store, POS, member, employee and payment columns. The
-- back office's sales invoice (BillType 22) holds its tax in its ItemAmount: its gross before tax is its Amount and discount.
CREATE OR REPLACE VIEW PB_vwRptReceipt AS
SELECT h.Store_CODE, IFNULL(st.NAME, '') AS StoreName, h.POS_CODE, IFNULL(u.POSName, '') AS POSName,
       IF(IFNULL(u.POSType, '') = 'B', '1', '0') AS IsBO,
       h.HDATE, PB_fnRptDate(h.HDATE) AS SaleDate, h.BillType, h.HNO, h.BillNumber, h.REG_DATE,
       h.Customer_CODE, IFNULL(m.NAME, IFNULL(h.MemberName, '')) AS MemberName,
       IFNULL(NULLIF(m.Mobile, ''), IFNULL(m.Phone, '')) AS MemberPhone,
       h.Employee_CODE, IFNULL(e.Name, '') AS EmployeeName,
       IF(h.BillType = '22', h.Amount + h.DiscountAmount, h.ItemAmount) AS ItemAmount,
       h.DiscountAmount, h.Tax, h.ShipAmount + h.ShipTax AS ShipAmount, h.Total, h.TenderAmount, h.ChangeAmount,
       h.Deposit, h.VoucherAmount, h.StoreCreditPayment, h.CreditAmount,
       h.Total - (IF(h.BillType = '22', h.Amount, h.ItemAmount - h.DiscountAmount) + h.Tax + h.ShipAmount + h.ShipTax + h.CreditAmount
                  + h.StoreCreditPayment + h.Deposit + h.VoucherAmount) AS RoundOff,
       IFNULL(p.PaymentCash, 0) AS PaymentCash, IFNULL(p.PaymentCard, 0) AS PaymentCard, IFNULL(p.PaymentCheck, 0) AS PaymentCheck,
       IFNULL(p.PaymentDebit, 0) AS PaymentDebit, IFNULL(p.PaymentHouseAcct, 0) AS PaymentHouseAcct,
       IFNULL(p.PaymentStoreCredit, 0) AS PaymentStoreCredit, IFNULL(p.PaymentPoint, 0) AS PaymentPoint,
       IFNULL(p.PaymentGift, 0) AS PaymentGift, IFNULL(p.PaymentEBT, 0) AS PaymentEBT, IFNULL(p.PaymentBank, 0) AS PaymentBank,
       IFNULL(p.PaymentExtra, 0) AS PaymentExtra, IFNULL(p.PaymentOfflineCredit, 0) AS PaymentOfflineCredit,
       IFNULL(p.PaymentETC, 0) AS PaymentETC, IFNULL(p.PaymentCardTotal, 0) AS PaymentCardTotal,
       IFNULL(p.AccountName, '') AS AccountName,
       IF(IFNULL(u.POSType, '') = 'B', h.Total, 0) AS BackOfficePayment
  FROM PB_POSH h
  LEFT JOIN PB_vwRptPayment p ON p.Store_CODE = h.Store_CODE AND p.POS_CODE = h.POS_CODE AND p.HDATE = h.HDATE
                             AND p.BillType = h.BillType AND p.HNO = h.HNO
  LEFT JOIN PB_Customer st ON st.CUSTOMER_CODE = h.Store_CODE
  LEFT JOIN PB_POSUnit u ON u.Store_CODE = h.Store_CODE AND u.POS_CODE = h.POS_CODE
  LEFT JOIN PB_Customer m ON m.CUSTOMER_CODE = h.Customer_CODE AND h.Customer_CODE <> ''
  LEFT JOIN PB_Employee e ON e.Employee_CODE = h.Employee_CODE
 WHERE h.Status = '1' AND h.BillType <> '21' AND h.OrderStatus <> 'Cancel';

-- A counted sale line (signed by its Direction) with its receipt, item, categories, vendor and store. A line of the back
-- office's sales invoice holds its amount without tax in its Total.
CREATE OR REPLACE VIEW PB_vwRptSalesLine AS
SELECT d.Store_CODE, IFNULL(st.NAME, '') AS StoreName, d.POS_CODE, IF(IFNULL(u.POSType, '') = 'B', '1', '0') AS IsBO,
       d.HDATE, PB_fnRptDate(d.HDATE) AS SaleDate, d.BillType, d.HNO, d.SNO, h.BillNumber, h.REG_DATE AS SaleTime,
       h.Customer_CODE AS Member_CODE, h.MemberName, IFNULL(NULLIF(d.Employee_CODE, ''), h.Employee_CODE) AS Employee_CODE,
       d.Direction, d.Item_CODE, d.SalesPrice, d.Direction * ABS(d.Quantity) AS Quantity,
       d.Direction * ABS(CASE WHEN d.DiscountBeforeAmount <> 0 THEN d.DiscountBeforeAmount ELSE d.Amount + d.DiscountAmount END) AS TotalSales,
       d.Direction * ABS(d.DiscountAmount) AS DiscountAmount, d.Direction * ABS(d.Amount) AS NetSales,
       d.Direction * ABS(d.Tax) AS Tax, d.Direction * ABS(IF(d.BillType = '22', d.Amount + d.Tax, d.Total)) AS TotalAmt,
       d.Direction * ABS(d.Quantity) * d.Cost AS PurchaseCost, d.Direction * ABS(d.Quantity) * d.AvgCost AS AverageCost,
       d.Direction * ABS(d.Quantity) * d.StandardCost AS LastCost, d.Direction * ABS(d.CommissionAmount) AS CommissionAmount,
       d.TaxSalesH_CODE, d.Memo,
       IFNULL(i.ItemName, d.Description) AS ItemName, IFNULL(i.Barcode, '') AS Barcode, IFNULL(i.Standard, '') AS Standard,
       IFNULL(i.UnitCodeName, '') AS UnitName, IFNULL(i.DESC1, '') AS DESC1, IFNULL(i.DESC2, '') AS DESC2, IFNULL(i.DESC3, '') AS DESC3,
       IFNULL(i.ItemType, d.ItemType) AS ItemType, IFNULL(bt.Name, '') AS ItemTypeName,
       IFNULL(i.LargeCategoryCode, '') AS LargeCategory, IFNULL(cl.CategoryItemName, '') AS LargeCategoryName,
       IFNULL(i.MiddleCategoryCode, '') AS MiddleCategory, IFNULL(cm.CategoryItemName, '') AS MiddleCategoryName,
       IFNULL(i.SmallCategoryCode, '') AS SmallCategory, IFNULL(cs.CategoryItemName, '') AS SmallCategoryName,
       IFNULL(i.ItemGroup, '') AS ItemGroup, IFNULL(bg.Name, '') AS ItemGroupName,
       IFNULL(i.Manufacture, '') AS Manufacture, IFNULL(bm.Name, '') AS ManufactureName,
       IFNULL(i.ParentsItemCode, '') AS ParentsItemCode, IFNULL(i.StyleCode, '') AS StyleCode,
       IFNULL(i.InRateBracket, '') AS InRateBracket, IFNULL(i.OutRateBracket, '') AS OutRateBracket, i.REG_DATE AS ItemReg_Date,
       IFNULL(i.Customer_CODE, '') AS Vendor_CODE, IFNULL(v.NAME, '') AS VendorName, IFNULL(v.Phone, '') AS VendorPhone,
       IFNULL(TRIM(CONCAT(v.Address1, ' ', v.Address2, ' ', v.City, ' ', v.State, ' ', v.ZIP)), '') AS VendorAddress,
       IFNULL(vg.Name, '') AS VendorUserGroupName, IFNULL(pv.VendorSection, '0') AS VendorSection
  FROM PB_POSD d
  JOIN PB_POSH h ON h.Store_CODE = d.Store_CODE AND h.POS_CODE = d.POS_CODE AND h.HDATE = d.HDATE
                AND h.BillType = d.BillType AND h.HNO = d.HNO AND h.Status = '1' AND h.BillType <> '21' AND h.OrderStatus <> 'Cancel'
  LEFT JOIN PB_Customer st ON st.CUSTOMER_CODE = d.Store_CODE
  LEFT JOIN PB_POSUnit u ON u.Store_CODE = d.Store_CODE AND u.POS_CODE = d.POS_CODE
  LEFT JOIN PB_Item i ON i.Item_CODE = d.Item_CODE
  LEFT JOIN PB_BASD bt ON bt.BAS_CODE = i.ItemType
  LEFT JOIN PB_BASD bg ON bg.BAS_CODE = i.ItemGroup
  LEFT JOIN PB_BASD bm ON bm.BAS_CODE = i.Manufacture
  LEFT JOIN PB_CategoryItem cl ON cl.CategoryItemCode = i.LargeCategoryCode
  LEFT JOIN PB_CategoryItem cm ON cm.CategoryItemCode = i.MiddleCategoryCode
  LEFT JOIN PB_CategoryItem cs ON cs.CategoryItemCode = i.SmallCategoryCode
  LEFT JOIN PB_Customer v ON v.CUSTOMER_CODE = i.Customer_CODE AND i.Customer_CODE <> ''
  LEFT JOIN PB_BASD vg ON vg.BAS_CODE = v.UserGroup
  LEFT JOIN PB_Vendor pv ON pv.Vendor_CODE = i.Customer_CODE
 WHERE d.Status = '1';

DELIMITER //

-- Receipt lines of a period; the receipt's amounts and payments stand on its first line. Table 1: the totals.
DROP PROCEDURE IF EXISTS spView_PB_DailySalesDetail //
CREATE PROCEDURE spView_PB_DailySalesDetail(IN Store_CODE VARCHAR(4000), IN Start_Date VARCHAR(8), IN End_Date VARCHAR(8),
    IN Receipt VARCHAR(50), IN Employee VARCHAR(20), IN POS_CODE VARCHAR(4000), IN LanguageField VARCHAR(20), IN IncludeBO VARCHAR(1))
BEGIN
    SELECT l.SaleDate, l.HNO AS SequenceNo, l.BillNumber, r.StoreName, r.POSName, r.EmployeeName, r.MemberName, r.MemberPhone,
           l.Item_CODE, l.ItemName, l.Barcode, l.UnitName, l.Standard, l.DESC1, l.DESC2, l.DESC3, l.ItemTypeName,
           IFNULL(t.Name, '') AS TaxName, l.Quantity, l.SalesPrice, l.Tax, l.NetSales AS NetAmount, l.TotalAmt,
           l.DiscountAmount + IF(l.SNO <> ld.SNO, 0, r.DiscountAmount - IFNULL(ld.LineDiscount, 0)) AS DiscountAmount,
           IF(l.SNO <> ld.SNO, 0, r.ShipAmount) AS ShipAmount, IF(l.SNO <> ld.SNO, 0, r.RoundOff) AS RoundOff,
           IF(l.SNO <> ld.SNO, 0, r.PaymentCash) AS PaymentCash, IF(l.SNO <> ld.SNO, 0, r.PaymentCard) AS PaymentCard,
           IF(l.SNO <> ld.SNO, 0, r.PaymentCardTotal) AS PaymentCardTotal, IF(l.SNO <> ld.SNO, 0, r.PaymentCheck) AS PaymentCheck,
           IF(l.SNO <> ld.SNO, 0, r.PaymentDebit) AS PaymentDebit, IF(l.SNO <> ld.SNO, 0, r.PaymentHouseAcct) AS PaymentHouseAcct,
           IF(l.SNO <> ld.SNO, 0, r.PaymentStoreCredit) AS PaymentStoreCredit, IF(l.SNO <> ld.SNO, 0, r.PaymentPoint) AS PaymentPoint,
           IF(l.SNO <> ld.SNO, 0, r.PaymentGift) AS PaymentGift, IF(l.SNO <> ld.SNO, 0, r.PaymentEBT) AS PaymentEBT,
           IF(l.SNO <> ld.SNO, 0, r.PaymentBank) AS PaymentBank, IF(l.SNO <> ld.SNO, 0, r.PaymentExtra) AS PaymentExtra,
           IF(l.SNO <> ld.SNO, 0, r.PaymentOfflineCredit) AS PaymentOfflineCredit, IF(l.SNO <> ld.SNO, 0, r.PaymentETC) AS PaymentETC,
           IF(l.SNO <> ld.SNO, 0, r.CreditAmount) AS CreditAmount, IF(l.SNO <> ld.SNO, 0, r.VoucherAmount) AS VoucherAmount,
           IF(l.SNO <> ld.SNO, 0, r.StoreCreditPayment) AS StoreCreditPayment, IF(l.SNO <> ld.SNO, 0, r.Deposit) AS DEPOSIT,
           IF(l.SNO <> ld.SNO, 0, r.BackOfficePayment) AS BackOfficePayment, r.AccountName
      FROM PB_vwRptSalesLine l
      JOIN PB_vwRptReceipt r ON r.Store_CODE = l.Store_CODE AND r.POS_CODE = l.POS_CODE AND r.HDATE = l.HDATE
                            AND r.BillType = l.BillType AND r.HNO = l.HNO
      LEFT JOIN (SELECT x.Store_CODE, x.POS_CODE, x.HDATE, x.BillType, x.HNO, MIN(x.SNO) AS SNO, SUM(x.DiscountAmount) AS LineDiscount
                   FROM PB_vwRptSalesLine x GROUP BY x.Store_CODE, x.POS_CODE, x.HDATE, x.BillType, x.HNO) ld
             ON ld.Store_CODE = l.Store_CODE AND ld.POS_CODE = l.POS_CODE AND ld.HDATE = l.HDATE AND ld.BillType = l.BillType AND ld.HNO = l.HNO
      LEFT JOIN PB_TaxSalesH t ON t.TaxSalesH_CODE = l.TaxSalesH_CODE
     WHERE PB_fnRptIn(l.Store_CODE, Store_CODE) = 1 AND l.HDATE BETWEEN Start_Date AND End_Date
       AND PB_fnRptIn(l.POS_CODE, POS_CODE) = 1 AND PB_fnRptIn(l.Employee_CODE, Employee) = 1
       AND (IFNULL(Receipt, '') = '' OR l.BillNumber LIKE CONCAT('%', Receipt, '%') OR CAST(l.HNO AS CHAR) = Receipt)
       AND (IFNULL(IncludeBO, '1') = '1' OR l.IsBO = '0')
     ORDER BY l.HDATE, l.Store_CODE, l.POS_CODE, l.HNO, l.SNO;

    SELECT SUM(r.ItemAmount - r.DiscountAmount) AS NetAmount, SUM(r.Total) AS TotalAmt, SUM(r.DiscountAmount) AS DiscountAmount,
           SUM(r.ShipAmount) AS ShipAmount, SUM(r.RoundOff) AS RoundOff, SUM(r.PaymentCash) AS PaymentCash,
           SUM(r.PaymentCard) AS PaymentCard, SUM(r.PaymentCardTotal) AS PaymentCardTotal, SUM(r.PaymentCheck) AS PaymentCheck,
           SUM(r.PaymentDebit) AS PaymentDebit, SUM(r.PaymentHouseAcct) AS PaymentHouseAcct,
           SUM(r.PaymentStoreCredit) AS PaymentStoreCredit, SUM(r.PaymentPoint) AS PaymentPoint, SUM(r.PaymentGift) AS PaymentGift,
           SUM(r.PaymentEBT) AS PaymentEBT, SUM(r.PaymentBank) AS PaymentBank, SUM(r.PaymentExtra) AS PaymentExtra,
           SUM(r.PaymentOfflineCredit) AS PaymentOfflineCredit, SUM(r.PaymentETC) AS PaymentETC,
           SUM(r.CreditAmount) AS CreditAmount, SUM(r.VoucherAmount) AS VoucherAmount,
           SUM(r.StoreCreditPayment) AS StoreCreditPayment, SUM(r.Deposit) AS DEPOSIT, SUM(r.BackOfficePayment) AS BackOfficePayment
      FROM PB_vwRptReceipt r
     WHERE PB_fnRptIn(r.Store_CODE, Store_CODE) = 1 AND r.HDATE BETWEEN Start_Date AND End_Date
       AND PB_fnRptIn(r.POS_CODE, POS_CODE) = 1 AND PB_fnRptIn(r.Employee_CODE, Employee) = 1
       AND (IFNULL(Receipt, '') = '' OR r.BillNumber LIKE CONCAT('%', Receipt, '%') OR CAST(r.HNO AS CHAR) = Receipt)
       AND (IFNULL(IncludeBO, '1') = '1' OR r.IsBO = '0');
END //

-- One row a day, store and POS: the receipts' amounts and payments. Table 1: the totals.
DROP PROCEDURE IF EXISTS spView_PB_DailySalesSummary //
CREATE PROCEDURE spView_PB_DailySalesSummary(IN Store_CODE VARCHAR(4000), IN Start_Date VARCHAR(8), IN End_Date VARCHAR(8),
    IN POS_CODE VARCHAR(4000), IN LanguageField VARCHAR(20), IN IncludeBO VARCHAR(1))
BEGIN
    SELECT r.SaleDate, r.StoreName, r.POSName, SUM(r.ItemAmount - r.DiscountAmount) AS SalesPrice, SUM(r.Tax) AS Tax,
           SUM(r.Total) AS TotalAmt, SUM(r.DiscountAmount) AS DiscountAmount, SUM(r.ShipAmount) AS ShipAmount,
           SUM(r.PaymentCash) AS PaymentCash, SUM(r.PaymentCard) AS PaymentCard, SUM(r.PaymentCardTotal) AS PaymentCardTotal,
           SUM(r.PaymentCheck) AS PaymentCheck, SUM(r.PaymentDebit) AS PaymentDebit, SUM(r.PaymentHouseAcct) AS PaymentHouseAcct,
           SUM(r.PaymentStoreCredit) AS PaymentStoreCredit, SUM(r.PaymentPoint) AS PaymentPoint, SUM(r.PaymentGift) AS PaymentGift,
           SUM(r.PaymentEBT) AS PaymentEBT, SUM(r.PaymentBank) AS PaymentBank, SUM(r.PaymentExtra) AS PaymentExtra,
           SUM(r.PaymentOfflineCredit) AS PaymentOfflineCredit, SUM(r.PaymentETC) AS PaymentETC,
           SUM(r.CreditAmount) AS CreditAmount, SUM(r.VoucherAmount) AS VoucherAmount,
           SUM(r.StoreCreditPayment) AS StoreCreditPayment, SUM(r.Deposit) AS DEPOSIT, SUM(r.BackOfficePayment) AS BackOfficePayment,
           MAX(r.AccountName) AS AccountName
      FROM PB_vwRptReceipt r
     WHERE PB_fnRptIn(r.Store_CODE, Store_CODE) = 1 AND r.HDATE BETWEEN Start_Date AND End_Date
       AND PB_fnRptIn(r.POS_CODE, POS_CODE) = 1
       AND (IFNULL(IncludeBO, '1') = '1' OR r.IsBO = '0')
     GROUP BY r.HDATE, r.SaleDate, r.Store_CODE, r.StoreName, r.POS_CODE, r.POSName
     ORDER BY r.HDATE, r.Store_CODE, r.POS_CODE;

    SELECT SUM(r.Total) AS TotalAmt, SUM(r.DiscountAmount) AS DiscountAmount, SUM(r.ShipAmount) AS ShipAmount,
           SUM(r.PaymentCash) AS PaymentCash, SUM(r.PaymentCard) AS PaymentCard, SUM(r.PaymentCardTotal) AS PaymentCardTotal,
           SUM(r.PaymentCheck) AS PaymentCheck, SUM(r.PaymentDebit) AS PaymentDebit, SUM(r.PaymentHouseAcct) AS PaymentHouseAcct,
           SUM(r.PaymentStoreCredit) AS PaymentStoreCredit, SUM(r.PaymentPoint) AS PaymentPoint, SUM(r.PaymentGift) AS PaymentGift,
           SUM(r.PaymentEBT) AS PaymentEBT, SUM(r.PaymentBank) AS PaymentBank, SUM(r.PaymentExtra) AS PaymentExtra,
           SUM(r.PaymentOfflineCredit) AS PaymentOfflineCredit, SUM(r.PaymentETC) AS PaymentETC,
           SUM(r.CreditAmount) AS CreditAmount, SUM(r.VoucherAmount) AS VoucherAmount,
           SUM(r.StoreCreditPayment) AS StoreCreditPayment, SUM(r.Deposit) AS DEPOSIT
      FROM PB_vwRptReceipt r
     WHERE PB_fnRptIn(r.Store_CODE, Store_CODE) = 1 AND r.HDATE BETWEEN Start_Date AND End_Date
       AND PB_fnRptIn(r.POS_CODE, POS_CODE) = 1
       AND (IFNULL(IncludeBO, '1') = '1' OR r.IsBO = '0');
END //

-- Each day (Day: dd, the screen adds the day caption) of a month (yyyyMM): direct sales (vendors that sell to the shop) and fee
-- sales (consignment vendors, VendorSection '1'; none when FeeCheck is '0', the shop takes no fees), the direct sales' cost, the
-- fees earned, their rates and the running total.
DROP PROCEDURE IF EXISTS spView_PB_MonthlySalesPresent //
CREATE PROCEDURE spView_PB_MonthlySalesPresent(IN Store_CODE VARCHAR(4000), IN StartMonth VARCHAR(10), IN FeeCheck VARCHAR(10),
    IN LanguageField VARCHAR(20))
BEGIN
    DECLARE m VARCHAR(6) DEFAULT LEFT(REPLACE(StartMonth, '-', ''), 6);
    DECLARE d0 DATE DEFAULT STR_TO_DATE(CONCAT(m, '01'), '%Y%m%d');
    SELECT x.Day, x.DayNameValue, x.DirectSales, x.FeeSales, x.DirectSales + x.FeeSales AS TotalSales,
           x.DirectInAmount, x.DirectSales - x.DirectInAmount AS DifferenceAmount,
           PB_fnRptRate(x.DirectSales - x.DirectInAmount, x.DirectSales) AS DirectPercent,
           x.FeeAmount, PB_fnRptRate(x.FeeAmount, x.FeeSales) AS FeePercent,
           x.DirectSales - x.DirectInAmount + x.FeeAmount AS Total,
           SUM(x.DirectSales + x.FeeSales) OVER (ORDER BY x.Day) AS SumSales
      FROM (SELECT DATE_FORMAT(c.dt, '%d') AS Day, DAYNAME(c.dt) AS DayNameValue,
                   IFNULL(SUM(CASE WHEN NOT (l.VendorSection = '1' AND IFNULL(FeeCheck, '') <> '0') THEN l.NetSales END), 0) AS DirectSales,
                   IFNULL(SUM(CASE WHEN l.VendorSection = '1' AND IFNULL(FeeCheck, '') <> '0' THEN l.NetSales END), 0) AS FeeSales,
                   IFNULL(SUM(CASE WHEN NOT (l.VendorSection = '1' AND IFNULL(FeeCheck, '') <> '0') THEN l.PurchaseCost END), 0) AS DirectInAmount,
                   IFNULL(SUM(CASE WHEN l.VendorSection = '1' AND IFNULL(FeeCheck, '') <> '0' THEN l.NetSales - l.PurchaseCost END), 0) AS FeeAmount
              FROM (SELECT d0 + INTERVAL n.n DAY AS dt
                      FROM (SELECT a.a + b.b * 10 AS n
                              FROM (SELECT 0 a UNION SELECT 1 UNION SELECT 2 UNION SELECT 3 UNION SELECT 4 UNION SELECT 5 UNION SELECT 6
                                    UNION SELECT 7 UNION SELECT 8 UNION SELECT 9) a,
                                   (SELECT 0 b UNION SELECT 1 UNION SELECT 2 UNION SELECT 3) b) n
                     WHERE d0 + INTERVAL n.n DAY <= LAST_DAY(d0)) c
              LEFT JOIN PB_vwRptSalesLine l ON l.HDATE = DATE_FORMAT(c.dt, '%Y%m%d') AND PB_fnRptIn(l.Store_CODE, Store_CODE) = 1
             GROUP BY c.dt) x
     ORDER BY x.Day;
END //

-- Each POS of a store: receipt count and amount of today, this week and this month, against the same periods of last month
-- (Day 0) or of last year (Day 1).
DROP PROCEDURE IF EXISTS spView_PB_POSH_AllPeriodSale //
CREATE PROCEDURE spView_PB_POSH_AllPeriodSale(IN Store_CODE VARCHAR(4000), IN POS_CODE VARCHAR(4000), IN Date VARCHAR(8),
    IN Day INT, IN ExcludedPOS_CODE VARCHAR(10))
BEGIN
    DECLARE d DATE DEFAULT STR_TO_DATE(Date, '%Y%m%d');
    DECLARE w0 DATE DEFAULT d - INTERVAL WEEKDAY(d) DAY;
    DECLARE m0 DATE DEFAULT d - INTERVAL DAYOFMONTH(d) - 1 DAY;
    DECLARE p DATE DEFAULT IF(IFNULL(Day, 0) = 1, d - INTERVAL 1 YEAR, d - INTERVAL 1 MONTH);
    DECLARE pw0 DATE DEFAULT p - INTERVAL WEEKDAY(p) DAY;
    DECLARE pm0 DATE DEFAULT p - INTERVAL DAYOFMONTH(p) - 1 DAY;
    SELECT ROW_NUMBER() OVER (ORDER BY u.Store_CODE, u.POS_CODE) AS No, u.POS_CODE, u.POSName AS POS_Name,
           COUNT(CASE WHEN r.HDATE = DATE_FORMAT(d, '%Y%m%d') THEN 1 END) AS TenderCountToday,
           IFNULL(SUM(CASE WHEN r.HDATE = DATE_FORMAT(d, '%Y%m%d') THEN r.Total END), 0) AS TenderCreditToday,
           COUNT(CASE WHEN r.HDATE BETWEEN DATE_FORMAT(w0, '%Y%m%d') AND DATE_FORMAT(d, '%Y%m%d') THEN 1 END) AS TenderCountThisWeek,
           IFNULL(SUM(CASE WHEN r.HDATE BETWEEN DATE_FORMAT(w0, '%Y%m%d') AND DATE_FORMAT(d, '%Y%m%d') THEN r.Total END), 0) AS TenderCreditThisWeek,
           COUNT(CASE WHEN r.HDATE BETWEEN DATE_FORMAT(m0, '%Y%m%d') AND DATE_FORMAT(d, '%Y%m%d') THEN 1 END) AS TenderCountThisMonth,
           IFNULL(SUM(CASE WHEN r.HDATE BETWEEN DATE_FORMAT(m0, '%Y%m%d') AND DATE_FORMAT(d, '%Y%m%d') THEN r.Total END), 0) AS TenderCreditThisMonth,
           COUNT(CASE WHEN r.HDATE = DATE_FORMAT(p, '%Y%m%d') THEN 1 END) AS TenderCountLastMonth,
           IFNULL(SUM(CASE WHEN r.HDATE = DATE_FORMAT(p, '%Y%m%d') THEN r.Total END), 0) AS TenderCreditLastMonth,
           COUNT(CASE WHEN r.HDATE BETWEEN DATE_FORMAT(pw0, '%Y%m%d') AND DATE_FORMAT(p, '%Y%m%d') THEN 1 END) AS TenderCountLastMonthWeek,
           IFNULL(SUM(CASE WHEN r.HDATE BETWEEN DATE_FORMAT(pw0, '%Y%m%d') AND DATE_FORMAT(p, '%Y%m%d') THEN r.Total END), 0) AS TenderCreditLastMonthWeek,
           COUNT(CASE WHEN r.HDATE BETWEEN DATE_FORMAT(pm0, '%Y%m%d') AND DATE_FORMAT(p, '%Y%m%d') THEN 1 END) AS TenderCountLastYearMonth,
           IFNULL(SUM(CASE WHEN r.HDATE BETWEEN DATE_FORMAT(pm0, '%Y%m%d') AND DATE_FORMAT(p, '%Y%m%d') THEN r.Total END), 0) AS TenderCreditLastYearMonth
      FROM PB_POSUnit u
      LEFT JOIN PB_vwRptReceipt r ON r.Store_CODE = u.Store_CODE AND r.POS_CODE = u.POS_CODE
                                 AND r.HDATE BETWEEN DATE_FORMAT(LEAST(pm0, pw0), '%Y%m%d') AND DATE_FORMAT(d, '%Y%m%d')
     WHERE PB_fnRptIn(u.Store_CODE, Store_CODE) = 1 AND PB_fnRptIn(u.POS_CODE, POS_CODE) = 1
       AND u.POS_CODE <> IFNULL(ExcludedPOS_CODE, '')
     GROUP BY u.Store_CODE, u.POS_CODE, u.POSName
     ORDER BY u.Store_CODE, u.POS_CODE;
END //

-- Each employee's receipts of a period: count, amounts and payments.
DROP PROCEDURE IF EXISTS sp_PB_DetailSalesReportByEmployee_Get //
CREATE PROCEDURE sp_PB_DetailSalesReportByEmployee_Get(IN Store_CODE VARCHAR(4000), IN POS_CODE VARCHAR(4000),
    IN Employee_CODE VARCHAR(4000), IN Start_Date VARCHAR(8), IN End_Date VARCHAR(8), IN IncludeBO VARCHAR(1))
BEGIN
    SELECT r.Employee_CODE, MAX(r.EmployeeName) AS EmployeeName, MAX(IFNULL(e.Mobile, '')) AS Phone, '' AS Address,
           MAX(IFNULL(g.Name, '')) AS UserGroupName, COUNT(*) AS TradeCount,
           SUM(r.ItemAmount) AS TotalSales, SUM(r.ItemAmount) AS Amount, SUM(r.DiscountAmount) AS DiscountAmount,
           SUM(r.ItemAmount - r.DiscountAmount) AS NetSales, SUM(r.Tax) AS Tax, SUM(r.ShipAmount) AS ShipAmount,
           SUM(r.RoundOff) AS RoundOff, SUM(r.Total) AS Total, SUM(r.TenderAmount) AS TenderAmount,
           SUM(r.PaymentCash) AS PaymentCash, SUM(r.PaymentCard) AS PaymentCard, SUM(r.PaymentCardTotal) AS PaymentCardTotal,
           SUM(r.PaymentCheck) AS PaymentCheck, SUM(r.PaymentDebit) AS PaymentDebit, SUM(r.PaymentHouseAcct) AS PaymentHouseAcct,
           SUM(r.PaymentStoreCredit) AS PaymentStoreCredit, SUM(r.PaymentPoint) AS PaymentPoint, SUM(r.PaymentGift) AS PaymentGift,
           SUM(r.PaymentEBT) AS PaymentEBT, SUM(r.PaymentBank) AS PaymentBank, SUM(r.PaymentExtra) AS PaymentExtra,
           SUM(r.PaymentOfflineCredit) AS PaymentOfflineCredit, SUM(r.PaymentETC) AS PaymentETC,
           SUM(r.CreditAmount) AS CreditAmount, SUM(r.VoucherAmount) AS VoucherAmount,
           SUM(r.StoreCreditPayment) AS StoreCreditPayment, SUM(r.BackOfficePayment) AS BackOfficePayment,
           MAX(r.AccountName) AS AccountName
      FROM PB_vwRptReceipt r
      LEFT JOIN PB_Employee e ON e.Employee_CODE = r.Employee_CODE
      LEFT JOIN PB_Role g ON g.RoleID = e.RoleID
     WHERE PB_fnRptIn(r.Store_CODE, Store_CODE) = 1 AND PB_fnRptIn(r.POS_CODE, POS_CODE) = 1
       AND PB_fnRptIn(r.Employee_CODE, Employee_CODE) = 1 AND r.HDATE BETWEEN Start_Date AND End_Date
       AND (IFNULL(IncludeBO, '1') = '1' OR r.IsBO = '0')
     GROUP BY r.Employee_CODE
     ORDER BY r.Employee_CODE;
END //

-- Each item a vendor supplies, sold in a period, with its cost by each cost method (the column the screen's method names).
DROP PROCEDURE IF EXISTS sp_PB_DetailSalesReportByVendor_Get //
CREATE PROCEDURE sp_PB_DetailSalesReportByVendor_Get(IN Store_CODE VARCHAR(4000), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8),
    IN Item_CODE VARCHAR(4000), IN Vendor_CODE VARCHAR(4000), IN Language VARCHAR(20))
BEGIN
    SELECT l.Vendor_CODE, MAX(l.VendorName) AS VendorName, MAX(l.VendorPhone) AS Phone, MAX(l.VendorAddress) AS Address,
           MAX(l.VendorUserGroupName) AS UserGroupName, MAX(l.ManufactureName) AS StoreManufacture,
           l.Item_CODE, MAX(l.ItemName) AS ItemName, MAX(l.Barcode) AS Barcode, MAX(l.Standard) AS Standard,
           MAX(l.UnitName) AS UnitName, SUM(l.Quantity) AS Quantity, MAX(l.SalesPrice) AS SalesPrice,
           SUM(l.PurchaseCost) AS SupplyPrice, SUM(l.PurchaseCost) AS PurchaseCost, SUM(l.AverageCost) AS AverageCost,
           SUM(l.LastCost) AS LastCost, SUM(l.TotalSales) AS TotalSales, SUM(l.DiscountAmount) AS DiscountAmount,
           SUM(l.NetSales) AS NetSales, SUM(l.Tax) AS Tax
      FROM PB_vwRptSalesLine l
     WHERE PB_fnRptIn(l.Store_CODE, Store_CODE) = 1 AND l.HDATE BETWEEN StartDate AND EndDate
       AND PB_fnRptIn(l.Item_CODE, Item_CODE) = 1 AND PB_fnRptIn(l.Vendor_CODE, Vendor_CODE) = 1
     GROUP BY l.Vendor_CODE, l.Item_CODE
     ORDER BY l.Vendor_CODE, l.Item_CODE;
END //

-- Offline credit tenders of a period summed by card name.
DROP PROCEDURE IF EXISTS spView_PB_PaymentsByOfflineCredit //
CREATE PROCEDURE spView_PB_PaymentsByOfflineCredit(IN Store_CODE VARCHAR(4000), IN Start_Date VARCHAR(8), IN End_Date VARCHAR(8),
    IN Employee VARCHAR(20), IN POS_CODE VARCHAR(4000), IN LanguageField VARCHAR(20))
BEGIN
    SELECT IFNULL(NULLIF(a.CardName, ''), IFNULL(b.Name, a.PaymentType)) AS OfflineCreditPayType, SUM(a.PayAmount) AS TotalPayAmount
      FROM PB_POSAC a
      JOIN PB_vwRptReceipt r ON r.Store_CODE = a.Store_CODE AND r.POS_CODE = a.POS_CODE AND r.HDATE = a.HDATE
                            AND r.BillType = a.BillType AND r.HNO = a.HNO
      LEFT JOIN PB_BASD b ON b.BAS_CODE = a.PaymentType
     WHERE a.Status = '1' AND PB_fnRptPayKind(a.PaymentType) = 'OfflineCredit'
       AND PB_fnRptIn(a.Store_CODE, Store_CODE) = 1 AND a.HDATE BETWEEN Start_Date AND End_Date
       AND PB_fnRptIn(a.POS_CODE, POS_CODE) = 1 AND PB_fnRptIn(r.Employee_CODE, Employee) = 1
     GROUP BY IFNULL(NULLIF(a.CardName, ''), IFNULL(b.Name, a.PaymentType))
     ORDER BY 1;
END //

-- Each day (HDATE yyyy-MM-dd, which the screen's double click reads as a date) and store of a period: receipt count, amounts
-- and payments; one row more a day for each offline credit card name (CardCompanyName: the card brand, a "CD" code's name,
-- which the screen's segregated columns are named after), its amount in PaymentOfflineCredit. Rows come ordered by day.
DROP PROCEDURE IF EXISTS sp_PB_DetailSalesReportByPaymenType_Get //
CREATE PROCEDURE sp_PB_DetailSalesReportByPaymenType_Get(IN Store_CODE VARCHAR(4000), IN Start_Date VARCHAR(8), IN End_Date VARCHAR(8))
BEGIN
    SELECT x.Store_CODE, x.StoreName, x.HDATE, x.Cnt, x.TotalSales, x.DiscountAmount, x.NetSales, x.PaymentCash, x.PaymentCard,
           x.PaymentETC, x.PaymentCheck, x.PaymentDebit, x.PaymentHouseAcct, x.PaymentStoreCredit, x.PaymentPoint, x.PaymentGift,
           x.PaymentEBT, x.PaymentBank, x.PaymentExtra, x.PaymentOfflineCredit, x.PaymentCardTotal, x.CardCompanyName
      FROM (SELECT r.Store_CODE, MAX(r.StoreName) AS StoreName, PB_fnRptDate(r.HDATE) AS HDATE, COUNT(*) AS Cnt, SUM(r.ItemAmount) AS TotalSales,
                   SUM(r.DiscountAmount) AS DiscountAmount, SUM(r.ItemAmount - r.DiscountAmount) AS NetSales,
                   SUM(r.PaymentCash) AS PaymentCash, SUM(r.PaymentCard) AS PaymentCard, SUM(r.PaymentETC) AS PaymentETC,
                   SUM(r.PaymentCheck) AS PaymentCheck, SUM(r.PaymentDebit) AS PaymentDebit, SUM(r.PaymentHouseAcct) AS PaymentHouseAcct,
                   SUM(r.PaymentStoreCredit) AS PaymentStoreCredit, SUM(r.PaymentPoint) AS PaymentPoint,
                   SUM(r.PaymentGift) AS PaymentGift, SUM(r.PaymentEBT) AS PaymentEBT, SUM(r.PaymentBank) AS PaymentBank,
                   SUM(r.PaymentExtra) AS PaymentExtra, 0 AS PaymentOfflineCredit, SUM(r.PaymentCardTotal) AS PaymentCardTotal,
                   '' AS CardCompanyName, 0 AS Part
              FROM PB_vwRptReceipt r
             WHERE PB_fnRptIn(r.Store_CODE, Store_CODE) = 1 AND r.HDATE BETWEEN Start_Date AND End_Date
             GROUP BY r.Store_CODE, r.HDATE
            UNION ALL
            SELECT a.Store_CODE, MAX(IFNULL(s.NAME, '')), PB_fnRptDate(a.HDATE), 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0, 0,
                   SUM(a.PayAmount), 0, IFNULL(NULLIF(a.CardName, ''), a.PaymentType), 1
              FROM PB_POSAC a
              JOIN PB_POSH h ON h.Store_CODE = a.Store_CODE AND h.POS_CODE = a.POS_CODE AND h.HDATE = a.HDATE
                            AND h.BillType = a.BillType AND h.HNO = a.HNO AND h.Status = '1'
              LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = a.Store_CODE
             WHERE a.Status = '1' AND PB_fnRptPayKind(a.PaymentType) = 'OfflineCredit'
               AND PB_fnRptIn(a.Store_CODE, Store_CODE) = 1 AND a.HDATE BETWEEN Start_Date AND End_Date
             GROUP BY a.Store_CODE, a.HDATE, IFNULL(NULLIF(a.CardName, ''), a.PaymentType)) x
     ORDER BY x.HDATE, x.Store_CODE, x.Part, x.CardCompanyName;
END //

-- Discounts given on sale lines in a period: table 0 one row a promotion (its totals and its dates, as dates for the screen's date
-- editors), table 1 the receipt lines it was applied to.
DROP PROCEDURE IF EXISTS spView_PB_ReportItemDiscount_Get //
CREATE PROCEDURE spView_PB_ReportItemDiscount_Get(IN Store_CODE VARCHAR(4000), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8),
    IN Item_CODE VARCHAR(4000), IN ItemGroup VARCHAR(4000), IN LargeCategory VARCHAR(4000), IN MiddleCategory VARCHAR(4000),
    IN SmallCategory VARCHAR(4000), IN Manufacture VARCHAR(4000), IN LanguageField VARCHAR(20))
BEGIN
    SELECT c.PromotionCode, IFNULL(NULLIF(MAX(p.PromotionName), ''), c.PromotionCode) AS PromotionName,
           STR_TO_DATE(IFNULL(NULLIF(MAX(p.ApplyStartDate), ''), MIN(c.HDATE)), '%Y%m%d') AS ApplyStartDate,
           STR_TO_DATE(IFNULL(NULLIF(MAX(p.ApplyFinishDate), ''), MAX(c.HDATE)), '%Y%m%d') AS ApplyFinishDate, COUNT(*) AS ApplyItemCount,
           SUM(c.DiscountTargetAmount) AS DiscountTargetAmount, SUM(c.DiscountApplyAmount) AS DiscountApplyAmount,
           IF(SUM(c.DiscountTargetAmount) = 0, 0, SUM(c.DiscountApplyAmount) * 100 / SUM(c.DiscountTargetAmount)) AS DiscountRate
      FROM PB_POSDiscount c
      JOIN PB_vwRptSalesLine l ON l.Store_CODE = c.Store_CODE AND l.POS_CODE = c.POS_CODE AND l.HDATE = c.HDATE
                              AND l.BillType = c.BillType AND l.HNO = c.HNO AND l.SNO = c.SNO
      LEFT JOIN PB_Promotion p ON p.PromotionCode = c.PromotionCode
     WHERE PB_fnRptIn(c.Store_CODE, Store_CODE) = 1 AND c.HDATE BETWEEN StartDate AND EndDate
       AND PB_fnRptIn(l.Item_CODE, Item_CODE) = 1 AND PB_fnRptIn(l.ItemGroup, ItemGroup) = 1
       AND PB_fnRptIn(l.LargeCategory, LargeCategory) = 1 AND PB_fnRptIn(l.MiddleCategory, MiddleCategory) = 1
       AND PB_fnRptIn(l.SmallCategory, SmallCategory) = 1 AND PB_fnRptIn(l.Vendor_CODE, Manufacture) = 1
     GROUP BY c.PromotionCode
     ORDER BY c.PromotionCode;

    SELECT c.PromotionCode, IFNULL(NULLIF(MAX(p.PromotionName), ''), c.PromotionCode) AS PromotionName,
           c.HDATE, PB_fnRptDate(c.HDATE) AS SaleDate, l.BillNumber, l.Item_CODE, l.ItemName, l.Barcode, l.Standard, l.UnitName,
           l.DESC1, l.DESC2, l.DESC3, SUM(c.DiscountTargetAmount) AS DiscountTargetAmount, MAX(c.DiscountValue) AS DiscountRate,
           SUM(c.DiscountApplyAmount) AS DiscountApplyAmount, COUNT(*) AS ApplyItemCount, MAX(IFNULL(e.Name, '')) AS Reg_EmployeeName
      FROM PB_POSDiscount c
      JOIN PB_vwRptSalesLine l ON l.Store_CODE = c.Store_CODE AND l.POS_CODE = c.POS_CODE AND l.HDATE = c.HDATE
                              AND l.BillType = c.BillType AND l.HNO = c.HNO AND l.SNO = c.SNO
      LEFT JOIN PB_Promotion p ON p.PromotionCode = c.PromotionCode
      LEFT JOIN PB_Employee e ON e.Employee_CODE = c.Reg_Employee
     WHERE PB_fnRptIn(c.Store_CODE, Store_CODE) = 1 AND c.HDATE BETWEEN StartDate AND EndDate
       AND PB_fnRptIn(l.Item_CODE, Item_CODE) = 1 AND PB_fnRptIn(l.ItemGroup, ItemGroup) = 1
       AND PB_fnRptIn(l.LargeCategory, LargeCategory) = 1 AND PB_fnRptIn(l.MiddleCategory, MiddleCategory) = 1
       AND PB_fnRptIn(l.SmallCategory, SmallCategory) = 1 AND PB_fnRptIn(l.Vendor_CODE, Manufacture) = 1
     GROUP BY c.PromotionCode, c.HDATE, c.Store_CODE, c.POS_CODE, c.BillType, c.HNO, c.SNO
     ORDER BY c.PromotionCode, c.HDATE, l.BillNumber;
END //

-- Items the shop used itself (receipts of SalesType 'C', company consumption) in a period, at cost.
DROP PROCEDURE IF EXISTS sp_PB_OurItemConsumption_Get //
CREATE PROCEDURE sp_PB_OurItemConsumption_Get(IN Store_CODE VARCHAR(4000), IN Start_Date VARCHAR(8), IN End_Date VARCHAR(8),
    IN Language_CODE VARCHAR(20))
BEGIN
    SELECT l.Store_CODE, PB_fnRptDate(l.HDATE) AS FORMAT_HDATE, l.Item_CODE, MAX(l.ItemName) AS ItemName, MAX(l.Barcode) AS Barcode,
           MAX(l.Standard) AS standard, MAX(l.UnitName) AS UnitName, MAX(l.ItemTypeName) AS ItemType,
           MAX(l.DESC1) AS DESC1, MAX(l.DESC2) AS DESC2, MAX(l.DESC3) AS DESC3, SUM(l.Quantity) AS ApplyQty,
           IF(SUM(l.Quantity) = 0, 0, SUM(l.PurchaseCost) / SUM(l.Quantity)) AS Cost, SUM(l.PurchaseCost) AS Amount
      FROM PB_vwRptSalesLine l
      JOIN PB_POSH h ON h.Store_CODE = l.Store_CODE AND h.POS_CODE = l.POS_CODE AND h.HDATE = l.HDATE
                    AND h.BillType = l.BillType AND h.HNO = l.HNO AND h.SalesType = 'C'
     WHERE PB_fnRptIn(l.Store_CODE, Store_CODE) = 1 AND l.HDATE BETWEEN Start_Date AND End_Date
     GROUP BY l.Store_CODE, l.HDATE, l.Item_CODE
     ORDER BY l.HDATE, l.Item_CODE;
END //

-- Company consumption (SalesType 'C') of a period: table 0 by customer and line, table 1 by category; InOutPrice 2 (the
-- screen's sale price item) values at the sale price, else (1, purchase price) at cost. Scale1-3, the weighing-scale
-- departments (A0142 Field2-4), have no effect: nothing says what they change here.
DROP PROCEDURE IF EXISTS spView_PB_CompanyConsumDetail //
CREATE PROCEDURE spView_PB_CompanyConsumDetail(IN Store_CODE VARCHAR(4000), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8),
    IN InOutPrice VARCHAR(10), IN Scale1 VARCHAR(20), IN Scale2 VARCHAR(20), IN Scale3 VARCHAR(20), IN Language VARCHAR(20))
BEGIN
    SELECT IFNULL(c.NAME, h.MemberName) AS CustomerName, IFNULL(TRIM(CONCAT(c.Address1, ' ', c.Address2, ' ', c.City)), '') AS Address,
           IFNULL(c.Mobile, '') AS Mobile, IFNULL(c.Fax, '') AS Fax, IFNULL(c.Mail, '') AS Mail, l.SaleDate, l.Item_CODE, l.ItemName,
           l.Barcode, l.Standard, l.UnitName, l.ItemTypeName AS ItemType, l.DESC1, l.DESC2, l.DESC3, l.Quantity,
           IF(IFNULL(InOutPrice, '1') = '2', l.TotalAmt, l.PurchaseCost) AS TotAmt, h.Status, h.Reg_Employee
      FROM PB_vwRptSalesLine l
      JOIN PB_POSH h ON h.Store_CODE = l.Store_CODE AND h.POS_CODE = l.POS_CODE AND h.HDATE = l.HDATE
                    AND h.BillType = l.BillType AND h.HNO = l.HNO AND h.SalesType = 'C'
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = h.Customer_CODE
     WHERE PB_fnRptIn(l.Store_CODE, Store_CODE) = 1 AND l.HDATE BETWEEN StartDate AND EndDate
     ORDER BY CustomerName, l.HDATE, l.HNO, l.SNO;

    SELECT CONCAT_WS(' > ', NULLIF(l.LargeCategoryName, ''), NULLIF(l.MiddleCategoryName, ''), NULLIF(l.SmallCategoryName, '')) AS Category,
           l.Item_CODE AS Item_CODEs, MAX(l.ItemName) AS ItemNames, MAX(l.Barcode) AS Barcodes, MAX(l.Standard) AS Standards,
           MAX(l.UnitName) AS UnitNames, MAX(l.ItemTypeName) AS ItemTypes, MAX(l.DESC1) AS DESC1s, MAX(l.DESC2) AS DESC2s,
           MAX(l.DESC3) AS DESC3s, SUM(l.Quantity) AS Quantitys,
           SUM(IF(IFNULL(InOutPrice, '1') = '2', l.TotalAmt, l.PurchaseCost)) AS TotAmts
      FROM PB_vwRptSalesLine l
      JOIN PB_POSH h ON h.Store_CODE = l.Store_CODE AND h.POS_CODE = l.POS_CODE AND h.HDATE = l.HDATE
                    AND h.BillType = l.BillType AND h.HNO = l.HNO AND h.SalesType = 'C'
     WHERE PB_fnRptIn(l.Store_CODE, Store_CODE) = 1 AND l.HDATE BETWEEN StartDate AND EndDate
     GROUP BY Category, l.Item_CODE
     ORDER BY Category, l.Item_CODE;
END //

-- Items given for free (sold at no amount) in a period.
DROP PROCEDURE IF EXISTS sp_PB_ItemSalesForFree_GetList //
CREATE PROCEDURE sp_PB_ItemSalesForFree_GetList(IN Store_Code VARCHAR(4000), IN SHDATE VARCHAR(8), IN EHDATE VARCHAR(8),
    IN Item_Code VARCHAR(4000), IN LargeCategoryCode VARCHAR(4000), IN Language VARCHAR(20))
BEGIN
    SELECT PB_fnRptDate(l.HDATE) AS HDATE, l.Item_CODE, MAX(l.ItemName) AS ItemName, MAX(l.Barcode) AS Barcode,
           MAX(l.Standard) AS Standard, MAX(l.UnitName) AS UnitCodeName, MAX(l.DESC1) AS Desc1, MAX(l.DESC2) AS Desc2,
           MAX(l.DESC3) AS Desc3, MAX(l.LargeCategoryName) AS CategoryItemName, MAX(l.VendorName) AS VendorName,
           MAX(IFNULL(s.StoreInPrice, 0)) AS StoreInPrice, MAX(IFNULL(s.StoreOutPrice, 0)) AS StoreOutPrice,
           SUM(l.Quantity) AS Quantity, SUM(l.Quantity * IFNULL(s.StoreOutPrice, 0)) AS Total
      FROM PB_vwRptSalesLine l
      LEFT JOIN PB_StoreItem s ON s.Store_CODE = l.Store_CODE AND s.Item_CODE = l.Item_CODE
     WHERE PB_fnRptIn(l.Store_CODE, Store_Code) = 1 AND l.HDATE BETWEEN SHDATE AND EHDATE AND l.NetSales = 0 AND l.Quantity <> 0
       AND PB_fnRptIn(l.Item_CODE, Item_Code) = 1 AND PB_fnRptIn(l.LargeCategory, LargeCategoryCode) = 1
     GROUP BY l.HDATE, l.Item_CODE
     ORDER BY l.HDATE, l.Item_CODE;
END //

-- A member's (or every member's) sale lines of a period, the receipt's payments on its first line. Table 1: the totals.
DROP PROCEDURE IF EXISTS spView_PB_MemberDetailSales //
CREATE PROCEDURE spView_PB_MemberDetailSales(IN Store_CODE VARCHAR(4000), IN Start_Date VARCHAR(8), IN End_Date VARCHAR(8),
    IN Customer_CODE VARCHAR(4000), IN LanguageField VARCHAR(20))
BEGIN
    SELECT r.Customer_CODE, r.MemberName AS Name, r.MemberPhone, IFNULL(m.Mobile, '') AS Mobile, IFNULL(m.Fax, '') AS Fax,
           IFNULL(m.Mail, '') AS Mail, IFNULL(TRIM(CONCAT(m.Address1, ' ', m.Address2, ' ', m.City)), '') AS Address,
           r.StoreName, l.SaleDate, l.Item_CODE, l.ItemName, l.Barcode, l.Standard, l.UnitName, l.ItemTypeName, l.DESC1, l.DESC2,
           l.DESC3, l.Quantity, l.SalesPrice, l.TotalSales AS Amount, l.NetSales AS SalesAmt, l.Tax, l.Tax AS TaxAmt, l.TotalAmt AS Amt,
           l.TotalAmt, l.DiscountAmount, IF(r.PaymentCash <> 0, '1', '0') AS CashCHK,
           IF(l.SNO <> f.SNO, 0, r.ShipAmount) AS ShipAmount, IF(l.SNO <> f.SNO, 0, r.PaymentCash) AS PaymentCash,
           IF(l.SNO <> f.SNO, 0, r.PaymentCard) AS PaymentCard, IF(l.SNO <> f.SNO, 0, r.PaymentCardTotal) AS PaymentCardTotal,
           IF(l.SNO <> f.SNO, 0, r.PaymentCheck) AS PaymentCheck, IF(l.SNO <> f.SNO, 0, r.PaymentDebit) AS PaymentDebit,
           IF(l.SNO <> f.SNO, 0, r.PaymentHouseAcct) AS PaymentHouseAcct, IF(l.SNO <> f.SNO, 0, r.PaymentStoreCredit) AS PaymentStoreCredit,
           IF(l.SNO <> f.SNO, 0, r.PaymentPoint) AS PaymentPoint, IF(l.SNO <> f.SNO, 0, r.PaymentGift) AS PaymentGift,
           IF(l.SNO <> f.SNO, 0, r.PaymentEBT) AS PaymentEBT, IF(l.SNO <> f.SNO, 0, r.PaymentBank) AS PaymentBank,
           IF(l.SNO <> f.SNO, 0, r.PaymentExtra) AS PaymentExtra, IF(l.SNO <> f.SNO, 0, r.PaymentOfflineCredit) AS PaymentOfflineCredit,
           IF(l.SNO <> f.SNO, 0, r.PaymentETC) AS PaymentETC, IF(l.SNO <> f.SNO, 0, r.CreditAmount) AS CreditAmount,
           IF(l.SNO <> f.SNO, 0, r.VoucherAmount) AS VoucherAmount, IF(l.SNO <> f.SNO, 0, r.StoreCreditPayment) AS StoreCreditPayment,
           IF(l.SNO <> f.SNO, 0, r.Deposit) AS DEPOSIT
      FROM PB_vwRptSalesLine l
      JOIN PB_vwRptReceipt r ON r.Store_CODE = l.Store_CODE AND r.POS_CODE = l.POS_CODE AND r.HDATE = l.HDATE
                            AND r.BillType = l.BillType AND r.HNO = l.HNO
      JOIN (SELECT x.Store_CODE, x.POS_CODE, x.HDATE, x.BillType, x.HNO, MIN(x.SNO) AS SNO FROM PB_POSD x
             GROUP BY x.Store_CODE, x.POS_CODE, x.HDATE, x.BillType, x.HNO) f
        ON f.Store_CODE = l.Store_CODE AND f.POS_CODE = l.POS_CODE AND f.HDATE = l.HDATE AND f.BillType = l.BillType AND f.HNO = l.HNO
      LEFT JOIN PB_Customer m ON m.CUSTOMER_CODE = r.Customer_CODE
     WHERE PB_fnRptIn(l.Store_CODE, Store_CODE) = 1 AND l.HDATE BETWEEN Start_Date AND End_Date AND r.Customer_CODE <> ''
       AND PB_fnRptIn(r.Customer_CODE, Customer_CODE) = 1
     ORDER BY r.Customer_CODE, l.HDATE, l.HNO, l.SNO;

    SELECT SUM(r.Total) AS TotalAmt, SUM(r.DiscountAmount) AS DiscountAmount, SUM(r.ShipAmount) AS ShipAmount,
           SUM(r.PaymentCash) AS PaymentCash, SUM(r.PaymentCard) AS PaymentCard, SUM(r.PaymentCardTotal) AS PaymentCardTotal,
           SUM(r.PaymentCheck) AS PaymentCheck, SUM(r.PaymentDebit) AS PaymentDebit, SUM(r.PaymentHouseAcct) AS PaymentHouseAcct,
           SUM(r.PaymentStoreCredit) AS PaymentStoreCredit, SUM(r.PaymentPoint) AS PaymentPoint, SUM(r.PaymentGift) AS PaymentGift,
           SUM(r.PaymentEBT) AS PaymentEBT, SUM(r.PaymentBank) AS PaymentBank, SUM(r.PaymentExtra) AS PaymentExtra,
           SUM(r.PaymentOfflineCredit) AS PaymentOfflineCredit, SUM(r.PaymentETC) AS PaymentETC, SUM(r.CreditAmount) AS CreditAmount,
           SUM(r.VoucherAmount) AS VoucherAmount, SUM(r.StoreCreditPayment) AS StoreCreditPayment, SUM(r.Deposit) AS DEPOSIT
      FROM PB_vwRptReceipt r
     WHERE PB_fnRptIn(r.Store_CODE, Store_CODE) = 1 AND r.HDATE BETWEEN Start_Date AND End_Date AND r.Customer_CODE <> ''
       AND PB_fnRptIn(r.Customer_CODE, Customer_CODE) = 1;
END //

-- Sales of a period by category. FormType 0: by small category; 1: by large category; 2: by large category split into taxed
-- and tax-free sales; 3: as 2, for the part of each receipt paid by card.
DROP PROCEDURE IF EXISTS sp_PB_SalesTotalByCategory_Get //
CREATE PROCEDURE sp_PB_SalesTotalByCategory_Get(IN Store_Code VARCHAR(4000), IN Start_Date VARCHAR(8), IN End_Date VARCHAR(8),
    IN LargeCategory VARCHAR(4000), IN MiddleCategory VARCHAR(4000), IN SmallCategory VARCHAR(4000), IN Manufacture VARCHAR(4000),
    IN FormType VARCHAR(1), IN LanguageFiled VARCHAR(20))
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmpRptCat;
    CREATE TEMPORARY TABLE tmpRptCat AS
    SELECT l.LargeCategory, l.LargeCategoryName, l.MiddleCategory, l.MiddleCategoryName, l.SmallCategory, l.SmallCategoryName,
           l.Quantity, l.TotalSales, l.DiscountAmount, l.NetSales, l.Tax, l.TotalAmt, l.PurchaseCost, l.AverageCost, l.LastCost,
           l.CommissionAmount, IF(r.Total = 0, 0, r.PaymentCardTotal / r.Total) AS CardShare
      FROM PB_vwRptSalesLine l
      JOIN PB_vwRptReceipt r ON r.Store_CODE = l.Store_CODE AND r.POS_CODE = l.POS_CODE AND r.HDATE = l.HDATE
                            AND r.BillType = l.BillType AND r.HNO = l.HNO
     WHERE PB_fnRptIn(l.Store_CODE, Store_Code) = 1 AND l.HDATE BETWEEN Start_Date AND End_Date
       AND PB_fnRptIn(l.LargeCategory, LargeCategory) = 1 AND PB_fnRptIn(l.MiddleCategory, MiddleCategory) = 1
       AND PB_fnRptIn(l.SmallCategory, SmallCategory) = 1 AND PB_fnRptIn(l.Vendor_CODE, Manufacture) = 1;

    IF IFNULL(FormType, '0') = '0' THEN
        SELECT x.*, PB_fnRptRate(x.Quantity, x.TotalQuantity) AS QuantityShare, PB_fnRptRate(x.NetSales, x.TotalNet) AS AmountShare
          FROM (SELECT t.LargeCategory, MAX(t.LargeCategoryName) AS LargeCategoryName, t.MiddleCategory,
                       MAX(t.MiddleCategoryName) AS MiddleCategoryName, t.SmallCategory, MAX(t.SmallCategoryName) AS SmallCategoryName,
                       SUM(t.Quantity) AS Quantity, SUM(t.TotalSales) AS TotalSales, SUM(t.DiscountAmount) AS DiscountAmount,
                       SUM(t.NetSales) AS NetSales, SUM(t.NetSales) AS Amount, SUM(t.Tax) AS Tax, (SELECT SUM(z.NetSales) FROM tmpRptCat z) AS TotalAmt,
                       (SELECT SUM(z.Quantity) FROM tmpRptCat z) AS TotalQuantity, (SELECT SUM(z.NetSales) FROM tmpRptCat z) AS TotalNet
                  FROM tmpRptCat t
                 GROUP BY t.LargeCategory, t.MiddleCategory, t.SmallCategory) x
         ORDER BY x.LargeCategory, x.MiddleCategory, x.SmallCategory;
    ELSEIF FormType = '1' THEN
        SELECT x.*, PB_fnRptRate(x.Quantity, x.TotalQuantity) AS QuantityShare, PB_fnRptRate(x.NetSales, x.TotalNet) AS AmountShare
          FROM (SELECT t.LargeCategory, MAX(t.LargeCategoryName) AS LargeCategoryName,
                       SUM(t.Quantity) AS Quantity, SUM(t.TotalSales) AS TotalSales, SUM(t.DiscountAmount) AS DiscountAmount,
                       SUM(t.NetSales) AS NetSales, SUM(t.NetSales) AS Amount, SUM(t.Tax) AS Tax, (SELECT SUM(z.NetSales) FROM tmpRptCat z) AS TotalAmt,
                       (SELECT SUM(z.Quantity) FROM tmpRptCat z) AS TotalQuantity, (SELECT SUM(z.NetSales) FROM tmpRptCat z) AS TotalNet
                  FROM tmpRptCat t
                 GROUP BY t.LargeCategory) x
         ORDER BY x.LargeCategory;
    ELSEIF FormType = '2' THEN
        SELECT t.LargeCategory, MAX(t.LargeCategoryName) AS LargeCategoryName,
               SUM(CASE WHEN t.Tax <> 0 THEN t.NetSales ELSE 0 END) AS Taxation, SUM(CASE WHEN t.Tax = 0 THEN t.NetSales ELSE 0 END) AS TaxFree,
               SUM(t.Tax) AS Tax, SUM(t.TotalAmt) AS TotalSales, SUM(t.PurchaseCost) AS PurchaseCost, SUM(t.AverageCost) AS AverageCost,
               SUM(t.LastCost) AS LastCost, SUM(t.CommissionAmount) AS Permission
          FROM tmpRptCat t
         GROUP BY t.LargeCategory
         ORDER BY t.LargeCategory;
    ELSE
        SELECT t.LargeCategory, MAX(t.LargeCategoryName) AS LargeCategoryName,
               SUM(CASE WHEN t.Tax <> 0 THEN t.NetSales * t.CardShare ELSE 0 END) AS CardTaxation,
               SUM(CASE WHEN t.Tax = 0 THEN t.NetSales * t.CardShare ELSE 0 END) AS CardTaxFree,
               SUM(t.Tax * t.CardShare) AS Tax, SUM(t.TotalAmt * t.CardShare) AS CardTotalSales,
               SUM(t.PurchaseCost) AS PurchaseCost, SUM(t.AverageCost) AS AverageCost, SUM(t.LastCost) AS LastCost,
               SUM(t.CommissionAmount) AS Permission
          FROM tmpRptCat t
         GROUP BY t.LargeCategory
         ORDER BY t.LargeCategory;
    END IF;
    DROP TEMPORARY TABLE IF EXISTS tmpRptCat;
END //

-- An item's quantity sold in a period in each store, with the store's stock.
DROP PROCEDURE IF EXISTS spView_PB_SalesTotalByStore_Get //
CREATE PROCEDURE spView_PB_SalesTotalByStore_Get(IN StartDate VARCHAR(8), IN EndDate VARCHAR(8), IN Item_CODE VARCHAR(4000))
BEGIN
    SELECT s.CUSTOMER_CODE AS Store_CODE, s.NAME AS StoreName, IFNULL(q.Quantity, 0) AS Quantity,
           IFNULL(si.InventoryQty, 0) AS InventoryQty, SUM(IFNULL(q.Quantity, 0)) OVER () AS TotalQty
      FROM PB_Customer s
      LEFT JOIN (SELECT l.Store_CODE, SUM(l.Quantity) AS Quantity FROM PB_vwRptSalesLine l
                  WHERE l.HDATE BETWEEN StartDate AND EndDate AND PB_fnRptIn(l.Item_CODE, Item_CODE) = 1
                  GROUP BY l.Store_CODE) q ON q.Store_CODE = s.CUSTOMER_CODE
      LEFT JOIN (SELECT x.Store_CODE, SUM(x.InventoryQty) AS InventoryQty FROM PB_StoreItem x
                  WHERE PB_fnRptIn(x.Item_CODE, Item_CODE) = 1 GROUP BY x.Store_CODE) si ON si.Store_CODE = s.CUSTOMER_CODE
     WHERE s.CustomerType = 'S' AND s.HIDE = '0'
     ORDER BY s.CUSTOMER_CODE;
END //

-- Each vendor's sales in a month (yyyyMM) against all its sales up to the end of that month ("Before" columns); SupplyAmount
-- is the cost the CostField names (0 purchase, 1 average, 2 last cost).
DROP PROCEDURE IF EXISTS sp_PB_SalesTotalByVendor_Get //
CREATE PROCEDURE sp_PB_SalesTotalByVendor_Get(IN Store_CODE VARCHAR(4000), IN Vendor_CODE VARCHAR(4000), IN YYYYMM VARCHAR(10),
    IN CostField INT)
BEGIN
    DECLARE m VARCHAR(6) DEFAULT LEFT(REPLACE(YYYYMM, '-', ''), 6);
    SELECT l.Vendor_CODE AS VendorCODE, MAX(l.VendorName) AS VendorName, MAX(l.VendorPhone) AS Phone,
           MAX(l.VendorAddress) AS Address, MAX(l.VendorUserGroupName) AS UserGroupName,
           SUM(CASE WHEN LEFT(l.HDATE, 6) = m THEN l.TotalAmt ELSE 0 END) AS TotalSales,
           SUM(CASE WHEN LEFT(l.HDATE, 6) = m THEN l.NetSales ELSE 0 END) AS NetSales,
           SUM(CASE WHEN LEFT(l.HDATE, 6) = m THEN l.Tax ELSE 0 END) AS Tax,
           SUM(CASE WHEN LEFT(l.HDATE, 6) = m THEN CASE IFNULL(CostField, 0) WHEN 1 THEN l.AverageCost WHEN 2 THEN l.LastCost
                                                    ELSE l.PurchaseCost END ELSE 0 END) AS SupplyAmount,
           SUM(l.TotalAmt) AS TotalSalesBefore,
           SUM(l.NetSales) AS NetSalesBefore,
           SUM(l.Tax) AS TaxBefore,
           SUM(CASE IFNULL(CostField, 0) WHEN 1 THEN l.AverageCost WHEN 2 THEN l.LastCost ELSE l.PurchaseCost END) AS SupplyAmountBefore,
           '0' AS RowState
      FROM PB_vwRptSalesLine l
     WHERE PB_fnRptIn(l.Store_CODE, Store_CODE) = 1 AND PB_fnRptIn(l.Vendor_CODE, Vendor_CODE) = 1
       AND l.HDATE <= CONCAT(m, '31')
     GROUP BY l.Vendor_CODE
     ORDER BY l.Vendor_CODE;
END //

-- Each item's sales and profit in a period; Cost is the cost the CostField names. IsParentGroup '1' counts a child item
-- under its parent. ProfitMarginCheck '1' gives the profit rate on cost, else on sales.
DROP PROCEDURE IF EXISTS sp_PB_SalesProfitByItem_Get //
CREATE PROCEDURE sp_PB_SalesProfitByItem_Get(IN Language VARCHAR(20), IN IsParentGroup VARCHAR(1), IN Store_CODE VARCHAR(4000),
    IN VendorCode VARCHAR(4000), IN LargeCategoryCODE VARCHAR(4000), IN MiddleCategoryCODE VARCHAR(4000),
    IN SmallCategoryCODE VARCHAR(4000), IN StartHDate VARCHAR(8), IN EndHDate VARCHAR(8), IN Item_CODE VARCHAR(4000),
    IN ProfitMarginCheck VARCHAR(10), IN CostField INT)
BEGIN
    SELECT x.*, x.NetSales - x.Cost AS Profit,
           IF(IFNULL(ProfitMarginCheck, '0') = '1', PB_fnRptRate(x.NetSales - x.Cost, x.Cost), PB_fnRptRate(x.NetSales - x.Cost, x.NetSales)) AS ProfitPercent
      FROM (SELECT IF(IFNULL(IsParentGroup, '0') = '1' AND l.ParentsItemCode <> '', l.ParentsItemCode, l.Item_CODE) AS Item_CODE,
                   MAX(IFNULL(p.ItemName, l.ItemName)) AS ItemName, MAX(IFNULL(p.Barcode, l.Barcode)) AS Barcode,
                   MAX(IFNULL(p.Standard, l.Standard)) AS Standard, MAX(IFNULL(p.UnitCodeName, l.UnitName)) AS UnitCodeName,
                   MAX(IFNULL(p.DESC1, l.DESC1)) AS Desc1, MAX(IFNULL(p.DESC2, l.DESC2)) AS Desc2,
                   MAX(IFNULL(p.DESC3, l.DESC3)) AS Desc3, MAX(l.ItemGroup) AS ItemGroup,
                   MAX(l.ItemGroupName) AS ItemGroupName, MAX(l.LargeCategory) AS LargeCategory, MAX(l.LargeCategoryName) AS LargeCategoryName,
                   MAX(l.MiddleCategory) AS MiddleCategory, MAX(l.MiddleCategoryName) AS MiddleCategoryName,
                   MAX(l.SmallCategory) AS SmallCategory, MAX(l.SmallCategoryName) AS SmallCategoryName, MAX(l.VendorName) AS VendorName,
                   SUM(l.Quantity) AS Quantity, SUM(l.TotalSales) AS Amount, SUM(l.DiscountAmount) AS DiscountAmount,
                   SUM(l.NetSales) AS NetSales, SUM(l.Tax) AS Tax, SUM(l.TotalAmt) AS TotalSales,
                   SUM(CASE IFNULL(CostField, 0) WHEN 1 THEN l.AverageCost WHEN 2 THEN l.LastCost ELSE l.PurchaseCost END) AS Cost
              FROM PB_vwRptSalesLine l
              LEFT JOIN PB_Item p ON IFNULL(IsParentGroup, '0') = '1' AND l.ParentsItemCode <> '' AND p.Item_CODE = l.ParentsItemCode
             WHERE PB_fnRptIn(l.Store_CODE, Store_CODE) = 1 AND l.HDATE BETWEEN StartHDate AND EndHDate
               AND PB_fnRptIn(l.Vendor_CODE, VendorCode) = 1 AND PB_fnRptIn(l.LargeCategory, LargeCategoryCODE) = 1
               AND PB_fnRptIn(l.MiddleCategory, MiddleCategoryCODE) = 1 AND PB_fnRptIn(l.SmallCategory, SmallCategoryCODE) = 1
               AND PB_fnRptIn(l.Item_CODE, Item_CODE) = 1
             GROUP BY IF(IFNULL(IsParentGroup, '0') = '1' AND l.ParentsItemCode <> '', l.ParentsItemCode, l.Item_CODE)) x
     ORDER BY x.Item_CODE;
END //

-- Each day of a month (yyyyMM) and vendor: items sold, quantity, amounts, cost and profit.
DROP PROCEDURE IF EXISTS spView_PB_SalesMonthByVendor_Get //
CREATE PROCEDURE spView_PB_SalesMonthByVendor_Get(IN Store_CODE VARCHAR(4000), IN StartMonth VARCHAR(10), IN VendorCODE VARCHAR(4000),
    IN LanguageField VARCHAR(20), IN ProfitMarginCheck VARCHAR(10), IN CostField INT)
BEGIN
    DECLARE m VARCHAR(6) DEFAULT LEFT(REPLACE(StartMonth, '-', ''), 6);
    SELECT x.*, x.NetSales - x.Cost AS Profit,
           IF(IFNULL(ProfitMarginCheck, '0') = '1', PB_fnRptRate(x.NetSales - x.Cost, x.Cost), PB_fnRptRate(x.NetSales - x.Cost, x.NetSales)) AS ProfitPercent
      FROM (SELECT PB_fnRptDate(l.HDATE) AS Day, l.Vendor_CODE AS VendorCODE, MAX(l.VendorName) AS VendorName,
                   MAX(l.VendorPhone) AS Phone, MAX(l.VendorAddress) AS Address, MAX(l.VendorUserGroupName) AS UserGroupName,
                   COUNT(DISTINCT l.Item_CODE) AS ItemCount, SUM(l.Quantity) AS Quantity, SUM(l.TotalAmt) AS TotalSales,
                   SUM(l.DiscountAmount) AS DiscountAmount, SUM(l.NetSales) AS NetSales, SUM(l.Tax) AS Tax,
                   SUM(CASE IFNULL(CostField, 0) WHEN 1 THEN l.AverageCost WHEN 2 THEN l.LastCost ELSE l.PurchaseCost END) AS Cost
              FROM PB_vwRptSalesLine l
             WHERE PB_fnRptIn(l.Store_CODE, Store_CODE) = 1 AND LEFT(l.HDATE, 6) = m AND PB_fnRptIn(l.Vendor_CODE, VendorCODE) = 1
             GROUP BY l.HDATE, l.Vendor_CODE) x
     ORDER BY x.Day, x.VendorCODE;
END //

-- Each vendor's items: quantity and amount sold (InQty, InAmount) and returned by customers (Quantity, ReturnAmount), all time.
-- SearchText is looked for in the item field of SearchField ('0'/'1' name, '2' barcode, '3' standard; empty: in each).
DROP PROCEDURE IF EXISTS spView_PB_SalesReturnByVendor_GetList //
CREATE PROCEDURE spView_PB_SalesReturnByVendor_GetList(IN Store_CODE VARCHAR(4000), IN Item_CODE VARCHAR(4000),
    IN ItemGroup VARCHAR(4000), IN LargeCategory VARCHAR(4000), IN MiddleCategory VARCHAR(4000), IN SmallCategory VARCHAR(4000),
    IN Manufacture VARCHAR(4000), IN SearchField VARCHAR(50), IN SearchText VARCHAR(200), IN Language VARCHAR(20))
BEGIN
    SELECT x.*, PB_fnRptRate(x.ReturnAmount, x.InAmount) AS ReturnRate
      FROM (SELECT l.Vendor_CODE AS Customer_CODE, MAX(l.VendorName) AS CustomerName, MAX(l.VendorPhone) AS Phone,
                   MAX(l.VendorAddress) AS Address, MAX(l.VendorUserGroupName) AS UserGroupName,
                   SUM(CASE WHEN l.Direction = 1 THEN l.Quantity ELSE 0 END) AS InQty,
                   SUM(CASE WHEN l.Direction = 1 THEN l.NetSales ELSE 0 END) AS InAmount,
                   -SUM(CASE WHEN l.Direction = -1 THEN l.Quantity ELSE 0 END) AS Quantity,
                   -SUM(CASE WHEN l.Direction = -1 THEN l.NetSales ELSE 0 END) AS ReturnAmount
              FROM PB_vwRptSalesLine l
             WHERE PB_fnRptIn(l.Store_CODE, Store_CODE) = 1 AND PB_fnRptIn(l.Item_CODE, Item_CODE) = 1
               AND PB_fnRptIn(l.ItemGroup, ItemGroup) = 1 AND PB_fnRptIn(l.LargeCategory, LargeCategory) = 1
               AND PB_fnRptIn(l.MiddleCategory, MiddleCategory) = 1 AND PB_fnRptIn(l.SmallCategory, SmallCategory) = 1
               AND PB_fnRptIn(l.Vendor_CODE, Manufacture) = 1
               AND (IFNULL(SearchText, '') = ''
                    OR (IFNULL(SearchField, '') IN ('', '0', '1') AND l.ItemName LIKE CONCAT('%', SearchText, '%'))
                    OR (IFNULL(SearchField, '') IN ('', '2') AND l.Barcode LIKE CONCAT('%', SearchText, '%'))
                    OR (IFNULL(SearchField, '') = '3' AND l.Standard LIKE CONCAT('%', SearchText, '%'))
                    OR (IFNULL(SearchField, '') = '' AND l.Item_CODE LIKE CONCAT('%', SearchText, '%')))
             GROUP BY l.Vendor_CODE) x
     ORDER BY x.Customer_CODE;
END //

-- A vendor's items: quantity and amount sold and returned, all time.
DROP PROCEDURE IF EXISTS spView_PB_SalesReturnByVendor_ItemList //
CREATE PROCEDURE spView_PB_SalesReturnByVendor_ItemList(IN Store_CODE VARCHAR(4000), IN Item_CODE VARCHAR(4000),
    IN LargeCategory VARCHAR(4000), IN MiddleCategory VARCHAR(4000), IN SmallCategory VARCHAR(4000), IN Customer_CODE VARCHAR(4000),
    IN Language VARCHAR(20))
BEGIN
    SELECT x.*, PB_fnRptRate(x.Amount, x.InAmount) AS ReturnRate
      FROM (SELECT l.Item_CODE, MAX(l.ItemName) AS ItemName, MAX(l.ItemTypeName) AS ItemTypeName, MAX(l.Barcode) AS Barcode,
                   MAX(l.Standard) AS Standard, MAX(l.UnitName) AS UnitCodeName, MAX(l.DESC1) AS Desc1, MAX(l.DESC2) AS Desc2,
                   MAX(l.DESC3) AS Desc3, MAX(l.LargeCategoryName) AS LargeCategoryName, MAX(l.MiddleCategoryName) AS MiddleCategoryName,
                   MAX(l.SmallCategoryName) AS SmallCategoryName,
                   SUM(CASE WHEN l.Direction = 1 THEN l.Quantity ELSE 0 END) AS InQty,
                   SUM(CASE WHEN l.Direction = 1 THEN l.NetSales ELSE 0 END) AS InAmount,
                   -SUM(CASE WHEN l.Direction = -1 THEN l.Quantity ELSE 0 END) AS Quantity,
                   -SUM(CASE WHEN l.Direction = -1 THEN l.NetSales ELSE 0 END) AS Amount
              FROM PB_vwRptSalesLine l
             WHERE PB_fnRptIn(l.Store_CODE, Store_CODE) = 1 AND PB_fnRptIn(l.Item_CODE, Item_CODE) = 1
               AND PB_fnRptIn(l.LargeCategory, LargeCategory) = 1 AND PB_fnRptIn(l.MiddleCategory, MiddleCategory) = 1
               AND PB_fnRptIn(l.SmallCategory, SmallCategory) = 1 AND l.Vendor_CODE = IFNULL(Customer_CODE, '')
             GROUP BY l.Item_CODE) x
     ORDER BY x.Item_CODE;
END //

-- The store's items with the time each was last sold up to Date (Reg_Date) and Date itself (SearchDate): the screen's Days
-- column is SearchDate - Reg_Date. IsInventory 1: items in stock only, 2: items out of stock only. Status: the item's
-- inventory state, a code of group I1 ('%' any): I1100 in stock, I1101 none, I1102 negative. LastPurchase: the vendor the
-- item is bought from ('%' any). IsParentGroup '1' counts a child item under its parent: the parent's row takes the latest sale
-- and the stock (which the stock filters test) of the parent and its children, and the children have no row of their own.
DROP PROCEDURE IF EXISTS spView_PB_LastSoldDate_Get //
CREATE PROCEDURE spView_PB_LastSoldDate_Get(IN Store_Code VARCHAR(4000), IN Date VARCHAR(30), IN IsInventory VARCHAR(1),
    IN Status VARCHAR(4000), IN LastPurchase VARCHAR(20), IN LanguageField VARCHAR(20), IN IsParentGroup VARCHAR(1))
BEGIN
    DECLARE d DATE DEFAULT COALESCE(STR_TO_DATE(Date, '%m/%d/%Y'), STR_TO_DATE(Date, '%Y-%m-%d'), STR_TO_DATE(Date, '%Y%m%d'),
                                    STR_TO_DATE(Date, '%d/%m/%Y'), STR_TO_DATE(Date, '%Y/%m/%d'), CURDATE());
    SELECT ROW_NUMBER() OVER (ORDER BY x.Reg_Date IS NULL DESC, x.Reg_Date, x.Item_CODE) AS Rank, x.*
      FROM (SELECT s.CUSTOMER_CODE AS Store_CODE, s.NAME AS StoreName, i.Item_CODE, i.ItemName, i.Barcode, i.Standard,
                   i.UnitCodeName AS UnitName, i.DESC1 AS Desc1, i.DESC2 AS Desc2, i.DESC3 AS Desc3, IFNULL(bt.Name, '') AS ItemTypeName,
                   IFNULL(cl.CategoryItemName, '') AS LargeCategoryName, IFNULL(cm.CategoryItemName, '') AS MiddleCategoryName,
                   IFNULL(cs.CategoryItemName, '') AS SmallCategoryName, IFNULL(bm.Name, '') AS ManufactureName,
                   IFNULL(si.InventoryQty, 0) AS InventoryQty,
                   CASE WHEN IFNULL(si.InventoryQty, 0) > 0 THEN IFNULL(NULLIF(b1.Name, ''), 'In stock')
                        WHEN IFNULL(si.InventoryQty, 0) < 0 THEN IFNULL(NULLIF(b3.Name, ''), 'Negative')
                        ELSE IFNULL(NULLIF(b2.Name, ''), 'None') END AS InventoryStateName,
                   (SELECT MAX(COALESCE(h2.REG_DATE, STR_TO_DATE(h2.HDATE, '%Y%m%d'))) FROM PB_POSD d2
                     JOIN PB_POSH h2 ON h2.Store_CODE = d2.Store_CODE AND h2.POS_CODE = d2.POS_CODE AND h2.HDATE = d2.HDATE
                                    AND h2.BillType = d2.BillType AND h2.HNO = d2.HNO AND h2.Status = '1' AND h2.BillType <> '21' AND h2.OrderStatus <> 'Cancel'
                     WHERE d2.Store_CODE = s.CUSTOMER_CODE AND d2.Direction = 1 AND d2.Status = '1'
                       AND (d2.Item_CODE = i.Item_CODE OR (IFNULL(IsParentGroup, '0') = '1'
                            AND d2.Item_CODE IN (SELECT c2.Item_CODE FROM PB_Item c2 WHERE c2.ParentsItemCode = i.Item_CODE)))
                       AND d2.HDATE <= DATE_FORMAT(d, '%Y%m%d')) AS Reg_Date,
                   CAST(d AS DATETIME) AS SearchDate
              FROM PB_Item i
              JOIN PB_Customer s ON s.CustomerType = 'S' AND PB_fnRptIn(s.CUSTOMER_CODE, Store_Code) = 1
              LEFT JOIN (SELECT s2.Store_CODE, IF(IFNULL(IsParentGroup, '0') = '1' AND c.ParentsItemCode <> '', c.ParentsItemCode, c.Item_CODE) AS Item_CODE, SUM(s2.InventoryQty) AS InventoryQty
                           FROM PB_StoreItem s2 JOIN PB_Item c ON c.Item_CODE = s2.Item_CODE
                          GROUP BY s2.Store_CODE, IF(IFNULL(IsParentGroup, '0') = '1' AND c.ParentsItemCode <> '', c.ParentsItemCode, c.Item_CODE)) si
                ON si.Store_CODE = s.CUSTOMER_CODE AND si.Item_CODE = i.Item_CODE
              LEFT JOIN PB_BASD bt ON bt.BAS_CODE = i.ItemType
              LEFT JOIN PB_BASD bm ON bm.BAS_CODE = i.Manufacture
              LEFT JOIN PB_BASD b1 ON b1.BAS_CODE = 'I1100'
              LEFT JOIN PB_BASD b2 ON b2.BAS_CODE = 'I1101'
              LEFT JOIN PB_BASD b3 ON b3.BAS_CODE = 'I1102'
              LEFT JOIN PB_CategoryItem cl ON cl.CategoryItemCode = i.LargeCategoryCode
              LEFT JOIN PB_CategoryItem cm ON cm.CategoryItemCode = i.MiddleCategoryCode
              LEFT JOIN PB_CategoryItem cs ON cs.CategoryItemCode = i.SmallCategoryCode
             WHERE i.HIDE = '0' AND (IFNULL(IsParentGroup, '0') <> '1' OR i.ParentsItemCode = '')
               AND (IFNULL(IsInventory, '0') NOT IN ('1', '2') OR (IsInventory = '1' AND IFNULL(si.InventoryQty, 0) > 0)
                    OR (IsInventory = '2' AND IFNULL(si.InventoryQty, 0) <= 0))
               AND PB_fnRptIn(CASE WHEN IFNULL(si.InventoryQty, 0) > 0 THEN 'I1100' WHEN IFNULL(si.InventoryQty, 0) < 0 THEN 'I1102'
                                   ELSE 'I1101' END, Status) = 1
               AND PB_fnRptIn(i.Customer_CODE, LastPurchase) = 1) x
     ORDER BY Rank;
END //

-- Each item's sales in a period with its share of its large category and of the whole. IsParentGroup '1' counts a child
-- item under its parent.
DROP PROCEDURE IF EXISTS sp_PB_ItemSalesAnalysis_Get //
CREATE PROCEDURE sp_PB_ItemSalesAnalysis_Get(IN StartHDATE VARCHAR(8), IN EndHDATE VARCHAR(8), IN Store_Code VARCHAR(4000),
    IN Item_Code VARCHAR(4000), IN LargeCategoryCode VARCHAR(4000), IN MiddleCategoryCode VARCHAR(4000),
    IN SmallCategoryCode VARCHAR(4000), IN Language VARCHAR(20), IN IsParentGroup VARCHAR(1))
BEGIN
    SELECT x.*, SUM(x.NetSales) OVER (PARTITION BY x.LargeCategory) AS CategoryAmt, SUM(x.NetSales) OVER () AS TotalAmt,
           PB_fnRptRate(x.NetSales, SUM(x.NetSales) OVER (PARTITION BY x.LargeCategory)) AS CategoryShare,
           PB_fnRptRate(x.NetSales, SUM(x.NetSales) OVER ()) AS TotalShare, '0' AS RowState
      FROM (SELECT IF(IFNULL(IsParentGroup, '0') = '1' AND l.ParentsItemCode <> '', l.ParentsItemCode, l.Item_CODE) AS Item_CODE,
                   MAX(IFNULL(p.ItemName, l.ItemName)) AS ItemName, MAX(IFNULL(p.Barcode, l.Barcode)) AS Barcode,
                   MAX(IFNULL(p.Standard, l.Standard)) AS Standard, MAX(IFNULL(p.UnitCodeName, l.UnitName)) AS UnitCodeName,
                   MAX(IFNULL(p.DESC1, l.DESC1)) AS Desc1, MAX(IFNULL(p.DESC2, l.DESC2)) AS Desc2,
                   MAX(IFNULL(p.DESC3, l.DESC3)) AS Desc3, MAX(l.LargeCategory) AS LargeCategory,
                   MAX(l.LargeCategoryName) AS CategoryItemName, MAX(l.VendorName) AS VendorName, MAX(l.InRateBracket) AS InRateBracket,
                   MAX(l.OutRateBracket) AS OutRateBracket, SUM(l.Quantity) AS Quantity, SUM(l.TotalSales) AS TotalSales,
                   SUM(l.DiscountAmount) AS DiscountAmount, SUM(l.NetSales) AS NetSales, SUM(l.Tax) AS Tax, SUM(l.TotalAmt) AS TotalAmount
              FROM PB_vwRptSalesLine l
              LEFT JOIN PB_Item p ON IFNULL(IsParentGroup, '0') = '1' AND l.ParentsItemCode <> '' AND p.Item_CODE = l.ParentsItemCode
             WHERE PB_fnRptIn(l.Store_CODE, Store_Code) = 1 AND l.HDATE BETWEEN StartHDATE AND EndHDATE
               AND PB_fnRptIn(l.Item_CODE, Item_Code) = 1 AND PB_fnRptIn(l.LargeCategory, LargeCategoryCode) = 1
               AND PB_fnRptIn(l.MiddleCategory, MiddleCategoryCode) = 1 AND PB_fnRptIn(l.SmallCategory, SmallCategoryCode) = 1
             GROUP BY IF(IFNULL(IsParentGroup, '0') = '1' AND l.ParentsItemCode <> '', l.ParentsItemCode, l.Item_CODE)) x
     ORDER BY x.LargeCategory, x.TotalAmount DESC;
END //

-- The best (OrderBestWorst '0') or worst ('1') selling items of a period by quantity (OrderQtyAmt '0') or amount ('1'):
-- the first RowCount of them, or (RowCount 0) those at or past GreaterLess. IsParentGroup '1' counts a child item under its parent.
-- InventoryQty is the row's stock in the stores chosen (a parent's with its children's).
DROP PROCEDURE IF EXISTS spView_PB_BestWorst_Item //
CREATE PROCEDURE spView_PB_BestWorst_Item(IN StoreCode VARCHAR(4000), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8),
    IN ItemGroup VARCHAR(4000), IN Manufactures VARCHAR(4000), IN OrderQtyAmt VARCHAR(1), IN OrderBestWorst VARCHAR(1),
    IN LanguageField VARCHAR(20), IN IsParentGroup VARCHAR(1), IN GreaterLess VARCHAR(20), IN RowCount INT,
    IN LargeCategory VARCHAR(4000), IN MiddleCategory VARCHAR(4000), IN SmallCategory VARCHAR(4000))
BEGIN
    SELECT y.* FROM (
    SELECT ROW_NUMBER() OVER (ORDER BY IF(IFNULL(OrderBestWorst, '0') = '1', 1, -1) * IF(IFNULL(OrderQtyAmt, '0') = '1', x.SaleAmt, x.SaleQty),
                                       x.Item_CODE) AS RowNumber, x.*,
           SUM(x.SaleQty) OVER () AS TotalQty, SUM(x.SaleAmt) OVER () AS TotalAmt,
           PB_fnRptRate(x.SaleQty, SUM(x.SaleQty) OVER ()) AS colQtyRate, PB_fnRptRate(x.SaleAmt, SUM(x.SaleAmt) OVER ()) AS colAmtRate
      FROM (SELECT IF(IFNULL(IsParentGroup, '0') = '1' AND l.ParentsItemCode <> '', l.ParentsItemCode, l.Item_CODE) AS Item_CODE,
                   MAX(IFNULL(p.ItemName, l.ItemName)) AS ItemName, MAX(IFNULL(p.Barcode, l.Barcode)) AS Barcode,
                   MAX(IFNULL(p.Standard, l.Standard)) AS Standard, MAX(IFNULL(p.UnitCodeName, l.UnitName)) AS UnitName,
                   MAX(IFNULL(p.DESC1, l.DESC1)) AS DESC1, MAX(IFNULL(p.DESC2, l.DESC2)) AS DESC2,
                   MAX(IFNULL(p.DESC3, l.DESC3)) AS DESC3, MAX(l.ItemTypeName) AS ItemTypeName,
                   MAX(l.LargeCategoryName) AS LargeCategoryName, MAX(l.MiddleCategoryName) AS MiddleCategoryName,
                   MAX(l.SmallCategoryName) AS SmallCategoryName, MAX(l.ManufactureName) AS ManufactureName,
                   SUM(l.Quantity) AS SaleQty, SUM(l.NetSales) AS SaleAmt, SUM(l.Tax) AS Tax,
                   PB_fnRptRate(SUM(l.NetSales) - SUM(l.PurchaseCost), SUM(l.NetSales)) AS ProfitPercent,
                   PB_fnRptDate(MAX(l.HDATE)) AS LastSold, MAX(IFNULL(si.InventoryQty, 0)) AS InventoryQty,
                   NULL AS LastReceived, 0 AS MaxReceivedAmt, 0 AS MinReceivedAmt
              FROM PB_vwRptSalesLine l
              LEFT JOIN PB_Item p ON IFNULL(IsParentGroup, '0') = '1' AND l.ParentsItemCode <> '' AND p.Item_CODE = l.ParentsItemCode
              LEFT JOIN (SELECT IF(IFNULL(IsParentGroup, '0') = '1' AND c.ParentsItemCode <> '', c.ParentsItemCode, c.Item_CODE) AS Item_CODE, SUM(s2.InventoryQty) AS InventoryQty
                           FROM PB_StoreItem s2 JOIN PB_Item c ON c.Item_CODE = s2.Item_CODE WHERE PB_fnRptIn(s2.Store_CODE, StoreCode) = 1
                          GROUP BY IF(IFNULL(IsParentGroup, '0') = '1' AND c.ParentsItemCode <> '', c.ParentsItemCode, c.Item_CODE)) si
                ON si.Item_CODE = IF(IFNULL(IsParentGroup, '0') = '1' AND l.ParentsItemCode <> '', l.ParentsItemCode, l.Item_CODE)
             WHERE PB_fnRptIn(l.Store_CODE, StoreCode) = 1 AND l.HDATE BETWEEN StartDate AND EndDate
               AND PB_fnRptIn(l.ItemGroup, ItemGroup) = 1 AND PB_fnRptIn(l.Vendor_CODE, Manufactures) = 1
               AND PB_fnRptIn(l.LargeCategory, LargeCategory) = 1 AND PB_fnRptIn(l.MiddleCategory, MiddleCategory) = 1
               AND PB_fnRptIn(l.SmallCategory, SmallCategory) = 1
             GROUP BY IF(IFNULL(IsParentGroup, '0') = '1' AND l.ParentsItemCode <> '', l.ParentsItemCode, l.Item_CODE)) x) y
     WHERE (IFNULL(RowCount, 0) > 0 AND y.RowNumber <= RowCount)
        OR (IFNULL(RowCount, 0) <= 0 AND (IFNULL(GreaterLess, '') = ''
            OR (IFNULL(OrderBestWorst, '0') <> '1' AND IF(IFNULL(OrderQtyAmt, '0') = '1', y.SaleAmt, y.SaleQty) >= CAST(GreaterLess AS DECIMAL(18,4)))
            OR (OrderBestWorst = '1' AND IF(IFNULL(OrderQtyAmt, '0') = '1', y.SaleAmt, y.SaleQty) <= CAST(GreaterLess AS DECIMAL(18,4)))))
     ORDER BY y.RowNumber;
END //

-- The best or worst selling of the items first registered within the period (see spView_PB_BestWorst_Item).
DROP PROCEDURE IF EXISTS spView_PB_NewItemBest_Get //
CREATE PROCEDURE spView_PB_NewItemBest_Get(IN StoreCode VARCHAR(4000), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8),
    IN Manufacture VARCHAR(4000), IN OrderQtyAmt VARCHAR(1), IN OrderBestWorst VARCHAR(1), IN RowCount INT,
    IN LanguageField VARCHAR(20), IN IsParentGroup VARCHAR(1))
BEGIN
    SELECT y.* FROM (
    SELECT ROW_NUMBER() OVER (ORDER BY IF(IFNULL(OrderBestWorst, '0') = '1', 1, -1) * IF(IFNULL(OrderQtyAmt, '0') = '1', x.SaleAmt, x.SaleQty),
                                       x.Item_CODE) AS RowNumber, x.*,
           SUM(x.SaleQty) OVER () AS TotalQty, SUM(x.SaleAmt) OVER () AS TotalAmt,
           PB_fnRptRate(x.SaleQty, SUM(x.SaleQty) OVER ()) AS colQtyRate, PB_fnRptRate(x.SaleAmt, SUM(x.SaleAmt) OVER ()) AS colAmtRate
      FROM (SELECT IF(IFNULL(IsParentGroup, '0') = '1' AND l.ParentsItemCode <> '', l.ParentsItemCode, l.Item_CODE) AS Item_CODE,
                   MAX(IFNULL(p.ItemName, l.ItemName)) AS ItemName, MAX(IFNULL(p.Barcode, l.Barcode)) AS Barcode,
                   MAX(IFNULL(p.Standard, l.Standard)) AS Standard, MAX(IFNULL(p.UnitCodeName, l.UnitName)) AS UnitName,
                   MAX(IFNULL(p.DESC1, l.DESC1)) AS DESC1, MAX(IFNULL(p.DESC2, l.DESC2)) AS DESC2,
                   MAX(IFNULL(p.DESC3, l.DESC3)) AS DESC3, MAX(l.ItemTypeName) AS ItemTypeName,
                   MAX(l.LargeCategoryName) AS LargeCategoryName, MAX(l.MiddleCategoryName) AS MiddleCategoryName,
                   MAX(l.SmallCategoryName) AS SmallCategoryName, MAX(l.ManufactureName) AS ManufactureName,
                   SUM(l.Quantity) AS SaleQty, SUM(l.NetSales) AS SaleAmt, DATE_FORMAT(MAX(l.ItemReg_Date), '%Y-%m-%d') AS FirstReg,
                   PB_fnRptDate(MAX(l.HDATE)) AS LastSold, MAX(IFNULL(si.InventoryQty, 0)) AS InventoryQty
              FROM PB_vwRptSalesLine l
              LEFT JOIN PB_Item p ON IFNULL(IsParentGroup, '0') = '1' AND l.ParentsItemCode <> '' AND p.Item_CODE = l.ParentsItemCode
              LEFT JOIN (SELECT IF(IFNULL(IsParentGroup, '0') = '1' AND c.ParentsItemCode <> '', c.ParentsItemCode, c.Item_CODE) AS Item_CODE, SUM(s2.InventoryQty) AS InventoryQty
                           FROM PB_StoreItem s2 JOIN PB_Item c ON c.Item_CODE = s2.Item_CODE WHERE PB_fnRptIn(s2.Store_CODE, StoreCode) = 1
                          GROUP BY IF(IFNULL(IsParentGroup, '0') = '1' AND c.ParentsItemCode <> '', c.ParentsItemCode, c.Item_CODE)) si
                ON si.Item_CODE = IF(IFNULL(IsParentGroup, '0') = '1' AND l.ParentsItemCode <> '', l.ParentsItemCode, l.Item_CODE)
             WHERE PB_fnRptIn(l.Store_CODE, StoreCode) = 1 AND l.HDATE BETWEEN StartDate AND EndDate
               AND PB_fnRptIn(l.Vendor_CODE, Manufacture) = 1
               AND DATE_FORMAT(l.ItemReg_Date, '%Y%m%d') BETWEEN StartDate AND EndDate
             GROUP BY IF(IFNULL(IsParentGroup, '0') = '1' AND l.ParentsItemCode <> '', l.ParentsItemCode, l.Item_CODE)) x) y
     WHERE IFNULL(RowCount, 0) <= 0 OR y.RowNumber <= RowCount
     ORDER BY y.RowNumber;
END //

-- The best or worst selling vendors of a period by amount.
DROP PROCEDURE IF EXISTS spView_PB_BestWorst_Vendor //
CREATE PROCEDURE spView_PB_BestWorst_Vendor(IN StoreCode VARCHAR(4000), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8),
    IN OrderBestWorst VARCHAR(1), IN RowCount INT, IN LanguageField VARCHAR(20))
BEGIN
    SELECT y.* FROM (
    SELECT ROW_NUMBER() OVER (ORDER BY IF(IFNULL(OrderBestWorst, '0') = '1', 1, -1) * x.SaleAmt, x.Customer_CODE) AS RowNumber, x.*,
           SUM(x.SaleAmt) OVER () AS TotalAmt, PB_fnRptRate(x.SaleAmt, SUM(x.SaleAmt) OVER ()) AS colAmtRate
      FROM (SELECT l.Vendor_CODE AS Customer_CODE, MAX(l.VendorName) AS CustomerName, MAX(l.VendorPhone) AS Phone,
                   MAX(l.VendorAddress) AS Address, MAX(l.VendorUserGroupName) AS UserGroupName, SUM(l.NetSales) AS SaleAmt
              FROM PB_vwRptSalesLine l
             WHERE PB_fnRptIn(l.Store_CODE, StoreCode) = 1 AND l.HDATE BETWEEN StartDate AND EndDate
             GROUP BY l.Vendor_CODE) x) y
     WHERE IFNULL(RowCount, 0) <= 0 OR y.RowNumber <= RowCount
     ORDER BY y.RowNumber;
END //

-- Sales of a period by sale price between StartPrice and EndPrice, ranked by quantity or amount (see spView_PB_BestWorst_Item).
DROP PROCEDURE IF EXISTS spView_PB_StyleSalesReportByPrice //
CREATE PROCEDURE spView_PB_StyleSalesReportByPrice(IN StoreCode VARCHAR(4000), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8),
    IN OrderQtyAmt VARCHAR(1), IN OrderBestWorst VARCHAR(1), IN LanguageField VARCHAR(20), IN GreaterLess VARCHAR(20),
    IN RowCount INT, IN StartPrice DECIMAL(18,4), IN EndPrice DECIMAL(18,4))
BEGIN
    SELECT y.* FROM (
    SELECT ROW_NUMBER() OVER (ORDER BY IF(IFNULL(OrderBestWorst, '0') = '1', 1, -1) * IF(IFNULL(OrderQtyAmt, '0') = '1', x.NetSales, x.Quantity),
                                       x.Price) AS Rank, x.*,
           SUM(x.Quantity) OVER () AS TotalQty, SUM(x.NetSales) OVER () AS TotalAmt,
           PB_fnRptRate(x.Quantity, SUM(x.Quantity) OVER ()) AS colQtyRate, PB_fnRptRate(x.NetSales, SUM(x.NetSales) OVER ()) AS colAmtRate
      FROM (SELECT l.SalesPrice AS Price, SUM(l.Quantity) AS Quantity, SUM(l.NetSales) AS NetSales, SUM(l.Tax) AS Tax
              FROM PB_vwRptSalesLine l
             WHERE PB_fnRptIn(l.Store_CODE, StoreCode) = 1 AND l.HDATE BETWEEN StartDate AND EndDate
               AND l.SalesPrice BETWEEN IFNULL(StartPrice, 0) AND IFNULL(NULLIF(EndPrice, 0), 999999999)
             GROUP BY l.SalesPrice) x) y
     WHERE (IFNULL(RowCount, 0) > 0 AND y.Rank <= RowCount)
        OR (IFNULL(RowCount, 0) <= 0 AND (IFNULL(GreaterLess, '') = ''
            OR (IFNULL(OrderBestWorst, '0') <> '1' AND IF(IFNULL(OrderQtyAmt, '0') = '1', y.NetSales, y.Quantity) >= CAST(GreaterLess AS DECIMAL(18,4)))
            OR (OrderBestWorst = '1' AND IF(IFNULL(OrderQtyAmt, '0') = '1', y.NetSales, y.Quantity) <= CAST(GreaterLess AS DECIMAL(18,4)))))
     ORDER BY y.Rank;
END //

-- The most returned items of a period by quantity (OrderQtyAmt '0') or amount ('1'); RowCount 0 lists all. IsParentGroup '1' counts a child item under its parent.
DROP PROCEDURE IF EXISTS spView_PB_ReturnByItemBest //
CREATE PROCEDURE spView_PB_ReturnByItemBest(IN Store_CODE VARCHAR(4000), IN VendorCode VARCHAR(4000), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8), IN OrderQtyAmt VARCHAR(1), IN RowCount INT, IN Language VARCHAR(20), IN IsParentGroup VARCHAR(1))
BEGIN
    SELECT y.* FROM (
    SELECT ROW_NUMBER() OVER (ORDER BY IF(IFNULL(OrderQtyAmt, '0') = '1', x.TotalSales, x.Quantity) DESC, x.Item_CODE) AS Rank, x.*,
           SUM(x.Quantity) OVER () AS TotalQty, SUM(x.NetSales) OVER () AS TotalAmt,
           PB_fnRptRate(x.Quantity, SUM(x.Quantity) OVER ()) AS QtyShare, PB_fnRptRate(x.NetSales, SUM(x.NetSales) OVER ()) AS AmtShare
      FROM (SELECT IF(IFNULL(IsParentGroup, '0') = '1' AND l.ParentsItemCode <> '', l.ParentsItemCode, l.Item_CODE) AS Item_CODE,
                   MAX(IFNULL(p.ItemName, l.ItemName)) AS ItemName, MAX(IFNULL(p.Barcode, l.Barcode)) AS Barcode,
                   MAX(IFNULL(p.Standard, l.Standard)) AS Standard, MAX(IFNULL(p.UnitCodeName, l.UnitName)) AS UnitCodeName,
                   MAX(IFNULL(p.DESC1, l.DESC1)) AS Desc1, MAX(IFNULL(p.DESC2, l.DESC2)) AS Desc2,
                   MAX(IFNULL(p.DESC3, l.DESC3)) AS Desc3, MAX(l.LargeCategory) AS LargeCategory,
                   MAX(l.LargeCategoryName) AS LargeCategoryName, MAX(l.MiddleCategory) AS MiddleCategory,
                   MAX(l.MiddleCategoryName) AS MiddleCategoryName, MAX(l.SmallCategory) AS SmallCategory,
                   MAX(l.SmallCategoryName) AS SmallCategoryName, MAX(l.VendorName) AS VendorName,
                   -SUM(l.Quantity) AS Quantity, -SUM(l.TotalSales) AS Amount, -SUM(l.DiscountAmount) AS DiscountAmount,
                   -SUM(l.NetSales) AS NetSales, -SUM(l.Tax) AS Tax, -SUM(l.TotalAmt) AS TotalSales, -SUM(l.PurchaseCost) AS Cost,
                   -SUM(l.PurchaseCost) AS PurchaseCost, -SUM(l.AverageCost) AS AverageCost, -SUM(l.LastCost) AS LastCost
              FROM PB_vwRptSalesLine l
              LEFT JOIN PB_Item p ON IFNULL(IsParentGroup, '0') = '1' AND l.ParentsItemCode <> '' AND p.Item_CODE = l.ParentsItemCode
             WHERE l.Direction = -1 AND PB_fnRptIn(l.Store_CODE, Store_CODE) = 1 AND l.HDATE BETWEEN StartDate AND EndDate AND PB_fnRptIn(l.Vendor_CODE, VendorCode) = 1
             GROUP BY IF(IFNULL(IsParentGroup, '0') = '1' AND l.ParentsItemCode <> '', l.ParentsItemCode, l.Item_CODE)) x) y
     WHERE IFNULL(RowCount, 0) <= 0 OR y.Rank <= RowCount
     ORDER BY y.Rank;
END //

-- Returns of a period by their reason (the return line's Memo, a code of PB_ReasonCodeManage's group E, the reasons goods go
-- back to stock with), ranked as spView_PB_ReturnByItemBest but by amount (OrderQtyAmt '0', as its screen names it) or quantity ('1').
DROP PROCEDURE IF EXISTS spView_PB_ReturnByReasonBest //
CREATE PROCEDURE spView_PB_ReturnByReasonBest(IN Store_CODE VARCHAR(4000), IN VendorCode VARCHAR(4000), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8), IN OrderQtyAmt VARCHAR(1), IN RowCount INT, IN Language VARCHAR(20))
BEGIN
    SELECT y.* FROM (
    SELECT ROW_NUMBER() OVER (ORDER BY IF(IFNULL(OrderQtyAmt, '0') = '0', x.TotalSales, x.Quantity) DESC, x.ReasonCode) AS Rank, x.*,
           SUM(x.Quantity) OVER () AS TotalQty, SUM(x.NetSales) OVER () AS TotalAmt,
           PB_fnRptRate(x.Quantity, SUM(x.Quantity) OVER ()) AS QtyShare, PB_fnRptRate(x.NetSales, SUM(x.NetSales) OVER ()) AS AmtShare
      FROM (SELECT l.Memo AS ReasonCode, IFNULL(MAX(rc.CodeName), l.Memo) AS ReasonName,
                   -SUM(l.Quantity) AS Quantity, -SUM(l.TotalSales) AS Amount, -SUM(l.DiscountAmount) AS DiscountAmount,
                   -SUM(l.NetSales) AS NetSales, -SUM(l.Tax) AS Tax, -SUM(l.TotalAmt) AS TotalSales, -SUM(l.PurchaseCost) AS Cost,
                   -SUM(l.PurchaseCost) AS PurchaseCost, -SUM(l.AverageCost) AS AverageCost, -SUM(l.LastCost) AS LastCost
              FROM PB_vwRptSalesLine l
              LEFT JOIN PB_ReasonCodeManage rc ON rc.CodeGroup = 'E' AND rc.Code = l.Memo AND l.Memo <> ''
             WHERE l.Direction = -1 AND PB_fnRptIn(l.Store_CODE, Store_CODE) = 1 AND l.HDATE BETWEEN StartDate AND EndDate AND PB_fnRptIn(l.Vendor_CODE, VendorCode) = 1
             GROUP BY l.Memo) x) y
     WHERE IFNULL(RowCount, 0) <= 0 OR y.Rank <= RowCount
     ORDER BY y.Rank;
END //

-- Returns of a period by store, ranked as spView_PB_ReturnByItemBest.
DROP PROCEDURE IF EXISTS spView_PB_ReturnByStoreBest //
CREATE PROCEDURE spView_PB_ReturnByStoreBest(IN Store_CODE VARCHAR(4000), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8), IN OrderQtyAmt VARCHAR(1), IN RowCount INT, IN Language VARCHAR(20))
BEGIN
    SELECT y.* FROM (
    SELECT ROW_NUMBER() OVER (ORDER BY IF(IFNULL(OrderQtyAmt, '0') = '1', x.TotalSales, x.Quantity) DESC, x.Store_CODE) AS Rank, x.*,
           SUM(x.Quantity) OVER () AS TotalQty, SUM(x.NetSales) OVER () AS TotalAmt,
           PB_fnRptRate(x.Quantity, SUM(x.Quantity) OVER ()) AS QtyShare, PB_fnRptRate(x.NetSales, SUM(x.NetSales) OVER ()) AS AmtShare
      FROM (SELECT l.Store_CODE, MAX(l.StoreName) AS StoreName,
                   -SUM(l.Quantity) AS Quantity, -SUM(l.TotalSales) AS Amount, -SUM(l.DiscountAmount) AS DiscountAmount,
                   -SUM(l.NetSales) AS NetSales, -SUM(l.Tax) AS Tax, -SUM(l.TotalAmt) AS TotalSales, -SUM(l.PurchaseCost) AS Cost,
                   -SUM(l.PurchaseCost) AS PurchaseCost, -SUM(l.AverageCost) AS AverageCost, -SUM(l.LastCost) AS LastCost
              FROM PB_vwRptSalesLine l
             WHERE l.Direction = -1 AND PB_fnRptIn(l.Store_CODE, Store_CODE) = 1 AND l.HDATE BETWEEN StartDate AND EndDate
             GROUP BY l.Store_CODE) x) y
     WHERE IFNULL(RowCount, 0) <= 0 OR y.Rank <= RowCount
     ORDER BY y.Rank;
END //

-- Returns of a period by the items' vendor, ranked as spView_PB_ReturnByItemBest.
DROP PROCEDURE IF EXISTS spView_PB_ReturnByVendorBest //
CREATE PROCEDURE spView_PB_ReturnByVendorBest(IN Store_CODE VARCHAR(4000), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8), IN OrderQtyAmt VARCHAR(1), IN RowCount INT, IN Language VARCHAR(20))
BEGIN
    SELECT y.* FROM (
    SELECT ROW_NUMBER() OVER (ORDER BY IF(IFNULL(OrderQtyAmt, '0') = '1', x.TotalSales, x.Quantity) DESC, x.VendorCode) AS Rank, x.*,
           SUM(x.Quantity) OVER () AS TotalQty, SUM(x.NetSales) OVER () AS TotalAmt,
           PB_fnRptRate(x.Quantity, SUM(x.Quantity) OVER ()) AS QtyShare, PB_fnRptRate(x.NetSales, SUM(x.NetSales) OVER ()) AS AmtShare
      FROM (SELECT l.Vendor_CODE AS VendorCode, MAX(l.VendorName) AS VendorName,
                   -SUM(l.Quantity) AS Quantity, -SUM(l.TotalSales) AS Amount, -SUM(l.DiscountAmount) AS DiscountAmount,
                   -SUM(l.NetSales) AS NetSales, -SUM(l.Tax) AS Tax, -SUM(l.TotalAmt) AS TotalSales, -SUM(l.PurchaseCost) AS Cost,
                   -SUM(l.PurchaseCost) AS PurchaseCost, -SUM(l.AverageCost) AS AverageCost, -SUM(l.LastCost) AS LastCost
              FROM PB_vwRptSalesLine l
             WHERE l.Direction = -1 AND PB_fnRptIn(l.Store_CODE, Store_CODE) = 1 AND l.HDATE BETWEEN StartDate AND EndDate
             GROUP BY l.Vendor_CODE) x) y
     WHERE IFNULL(RowCount, 0) <= 0 OR y.Rank <= RowCount
     ORDER BY y.Rank;
END //

-- Sales of the years StartDate..FinishDate (yyyy) by season (the dates PB_Season gives each year); sales on no season's
-- dates count as 'OFFSeason'. Table 0: each season's rank (by quantity, OrderQtyAmt '0', or amount, '1'; best first,
-- OrderBestWorst '0', or worst), yearly average, total and shares. Table 1: each season's quantity and amount of each year
-- and their share of that year.
DROP PROCEDURE IF EXISTS spView_PB_SalesTotalBySeasonYear //
CREATE PROCEDURE spView_PB_SalesTotalBySeasonYear(IN Store_CODE VARCHAR(4000), IN StartDate VARCHAR(8), IN FinishDate VARCHAR(8),
    IN OrderQtyAmt VARCHAR(1), IN OrderBestWorst VARCHAR(1))
BEGIN
    DECLARE y0 VARCHAR(4) DEFAULT LEFT(StartDate, 4);
    DECLARE y1 VARCHAR(4) DEFAULT LEFT(FinishDate, 4);
    DECLARE n INT DEFAULT GREATEST(CAST(y1 AS SIGNED) - CAST(y0 AS SIGNED) + 1, 1);
    DROP TEMPORARY TABLE IF EXISTS tmpRptSeason;
    CREATE TEMPORARY TABLE tmpRptSeason AS
    SELECT ss.SeasonName, se.YYYY, SUM(l.Quantity) AS Qty, SUM(l.NetSales) AS Amount
      FROM PB_vwRptSalesLine l
      JOIN PB_Season se ON l.HDATE BETWEEN se.StartDate AND se.FinishDate AND se.YYYY BETWEEN y0 AND y1
      JOIN PB_SeasonSetting ss ON ss.SeasonCode = se.SeasonCode
     WHERE PB_fnRptIn(l.Store_CODE, Store_CODE) = 1
     GROUP BY ss.SeasonName, se.YYYY
    UNION ALL
    SELECT 'OFFSeason', LEFT(l.HDATE, 4), SUM(l.Quantity), SUM(l.NetSales)
      FROM PB_vwRptSalesLine l
     WHERE PB_fnRptIn(l.Store_CODE, Store_CODE) = 1 AND LEFT(l.HDATE, 4) BETWEEN y0 AND y1
       AND NOT EXISTS (SELECT 1 FROM PB_Season z WHERE l.HDATE BETWEEN z.StartDate AND z.FinishDate)
     GROUP BY LEFT(l.HDATE, 4);

    SELECT x.SeasonName,
           IF(x.SeasonName = 'OFFSeason', 0, ROW_NUMBER() OVER (ORDER BY x.SeasonName = 'OFFSeason',
               IF(IFNULL(OrderBestWorst, '0') = '1', 1, -1) * IF(IFNULL(OrderQtyAmt, '0') = '1', x.TotalAmount, x.TotalQty), x.SeasonName)) AS RowNumber,
           x.TotalQty / n AS AVGQty, PB_fnRptRate(x.TotalQty, SUM(x.TotalQty) OVER ()) AS AVGQtyRate,
           x.TotalAmount / n AS AVGAmount, PB_fnRptRate(x.TotalAmount, SUM(x.TotalAmount) OVER ()) AS AVGAmountRate,
           x.TotalQty, PB_fnRptRate(x.TotalQty, SUM(x.TotalQty) OVER ()) AS TotalQtyRate,
           x.TotalAmount, PB_fnRptRate(x.TotalAmount, SUM(x.TotalAmount) OVER ()) AS TotalAmountRate
      FROM (SELECT t.SeasonName, SUM(t.Qty) AS TotalQty, SUM(t.Amount) AS TotalAmount FROM tmpRptSeason t GROUP BY t.SeasonName) x
     ORDER BY RowNumber = 0, RowNumber;

    SELECT t.SeasonName, t.YYYY, t.Qty, t.Amount, PB_fnRptRate(t.Qty, SUM(t.Qty) OVER (PARTITION BY t.YYYY)) AS YYYYQtyRate,
           PB_fnRptRate(t.Amount, SUM(t.Amount) OVER (PARTITION BY t.YYYY)) AS YYYYAmountRate
      FROM tmpRptSeason t
     ORDER BY t.SeasonName, t.YYYY;
    DROP TEMPORARY TABLE IF EXISTS tmpRptSeason;
END //

-- Sales of one season (SeasonCode) in the years StartDate..FinishDate by the items' vendor (StoreManufacture is the vendor
-- code); IsUseOffSeason '1' adds the sales on no season's dates as 'OFFSeason'. Tables as spView_PB_SalesTotalBySeasonYear.
DROP PROCEDURE IF EXISTS spView_PB_SalesTotalBySeasonSupplier //
CREATE PROCEDURE spView_PB_SalesTotalBySeasonSupplier(IN Store_CODE VARCHAR(4000), IN StartDate VARCHAR(8), IN FinishDate VARCHAR(8),
    IN SeasonCode VARCHAR(10), IN Language VARCHAR(20), IN OrderQtyAmt VARCHAR(1), IN OrderBestWorst VARCHAR(1), IN IsUseOffSeason VARCHAR(1))
BEGIN
    DECLARE y0 VARCHAR(4) DEFAULT LEFT(StartDate, 4);
    DECLARE y1 VARCHAR(4) DEFAULT LEFT(FinishDate, 4);
    DECLARE n INT DEFAULT GREATEST(CAST(y1 AS SIGNED) - CAST(y0 AS SIGNED) + 1, 1);
    DROP TEMPORARY TABLE IF EXISTS tmpRptSeason;
    CREATE TEMPORARY TABLE tmpRptSeason AS
    SELECT l.Vendor_CODE AS StoreManufacture, MAX(l.VendorName) AS VendorName, MAX(l.VendorPhone) AS Phone,
           MAX(l.VendorAddress) AS Address, MAX(l.VendorUserGroupName) AS UserGroupName, se.YYYY,
           SUM(l.Quantity) AS Qty, SUM(l.NetSales) AS Amount
      FROM PB_vwRptSalesLine l
      JOIN PB_Season se ON l.HDATE BETWEEN se.StartDate AND se.FinishDate AND se.YYYY BETWEEN y0 AND y1 AND se.SeasonCode = SeasonCode
     WHERE PB_fnRptIn(l.Store_CODE, Store_CODE) = 1
     GROUP BY l.Vendor_CODE, se.YYYY
    UNION ALL
    SELECT 'OFFSeason', '', '', '', '', LEFT(l.HDATE, 4), SUM(l.Quantity), SUM(l.NetSales)
      FROM PB_vwRptSalesLine l
     WHERE IFNULL(IsUseOffSeason, '0') = '1' AND PB_fnRptIn(l.Store_CODE, Store_CODE) = 1 AND LEFT(l.HDATE, 4) BETWEEN y0 AND y1
       AND NOT EXISTS (SELECT 1 FROM PB_Season z WHERE l.HDATE BETWEEN z.StartDate AND z.FinishDate)
     GROUP BY LEFT(l.HDATE, 4);

    SELECT x.StoreManufacture, x.VendorName, x.Phone, x.Address, x.UserGroupName,
           IF(x.StoreManufacture = 'OFFSeason', 0, ROW_NUMBER() OVER (ORDER BY x.StoreManufacture = 'OFFSeason',
               IF(IFNULL(OrderBestWorst, '0') = '1', 1, -1) * IF(IFNULL(OrderQtyAmt, '0') = '1', x.TotalAmount, x.TotalQty), x.StoreManufacture)) AS RowNumber,
           x.TotalQty / n AS AVGQty, PB_fnRptRate(x.TotalQty, SUM(x.TotalQty) OVER ()) AS AVGQtyRate,
           x.TotalAmount / n AS AVGAmount, PB_fnRptRate(x.TotalAmount, SUM(x.TotalAmount) OVER ()) AS AVGAmountRate,
           x.TotalQty, PB_fnRptRate(x.TotalQty, SUM(x.TotalQty) OVER ()) AS TotalQtyRate,
           x.TotalAmount, PB_fnRptRate(x.TotalAmount, SUM(x.TotalAmount) OVER ()) AS TotalAmountRate
      FROM (SELECT t.StoreManufacture, MAX(t.VendorName) AS VendorName, MAX(t.Phone) AS Phone, MAX(t.Address) AS Address,
                   MAX(t.UserGroupName) AS UserGroupName, SUM(t.Qty) AS TotalQty, SUM(t.Amount) AS TotalAmount
              FROM tmpRptSeason t GROUP BY t.StoreManufacture) x
     ORDER BY RowNumber = 0, RowNumber;

    SELECT t.StoreManufacture, t.VendorName, t.YYYY, t.Qty, t.Amount,
           PB_fnRptRate(t.Qty, SUM(t.Qty) OVER (PARTITION BY t.YYYY)) AS YYYYQtyRate,
           PB_fnRptRate(t.Amount, SUM(t.Amount) OVER (PARTITION BY t.YYYY)) AS YYYYAmountRate
      FROM tmpRptSeason t
     ORDER BY t.StoreManufacture, t.YYYY;
    DROP TEMPORARY TABLE IF EXISTS tmpRptSeason;
END //

-- Each large category's sales, fees (the lines' commission) and what is left to pay its suppliers, in a period; Permission
-- classes the category as a fee category (it earned fees: text 3963) or not (direct sales: 7123), in the pack's column
-- FeeLanguageFiled. FeeCheck (setting A0122 Field11) '0': the shop takes no fees, so no line earns one.
DROP PROCEDURE IF EXISTS spView_PB_CategoryFeeTotal //
CREATE PROCEDURE spView_PB_CategoryFeeTotal(IN Store_CODE VARCHAR(4000), IN Start_Date VARCHAR(8), IN End_Date VARCHAR(8),
    IN LargeCategory VARCHAR(4000), IN MiddleCategory VARCHAR(4000), IN SmallCategory VARCHAR(4000), IN FeeCheck VARCHAR(10),
    IN LanguageFiled VARCHAR(20), IN FeeLanguageFiled VARCHAR(20))
BEGIN
    SELECT x.*, x.TotalSales - x.CommissionAmount AS PaymentAmount,
           (SELECT CASE FeeLanguageFiled WHEN 'Korean' THEN p.Korean WHEN 'Arabic' THEN p.Arabic WHEN 'German' THEN p.German
                       WHEN 'Spanish' THEN p.Spanish WHEN 'French' THEN p.French WHEN 'Italian' THEN p.Italian
                       WHEN 'Japanese' THEN p.Japanese WHEN 'Chinese' THEN p.Chinese WHEN 'Thai' THEN p.Thai ELSE p.English END
              FROM PB_LanguagePack p WHERE p.ID = IF(x.CommissionAmount <> 0, '3963', '7123')) AS Permission
      FROM (SELECT l.LargeCategory, MAX(l.LargeCategoryName) AS LargeCategoryName, SUM(l.TotalAmt) AS TotalSales,
                   SUM(IF(IFNULL(FeeCheck, '') = '0', 0, l.CommissionAmount)) AS CommissionAmount
              FROM PB_vwRptSalesLine l
     WHERE PB_fnRptIn(l.Store_CODE, Store_CODE) = 1 AND l.HDATE BETWEEN Start_Date AND End_Date
       AND PB_fnRptIn(l.LargeCategory, LargeCategory) = 1 AND PB_fnRptIn(l.MiddleCategory, MiddleCategory) = 1
               AND PB_fnRptIn(l.SmallCategory, SmallCategory) = 1
             GROUP BY l.LargeCategory) x
     ORDER BY x.LargeCategory;
END //

-- Each item's sales of a period by day and category; AllData '0' keeps the items that earned a fee (none when FeeCheck is '0':
-- the shop takes no fees).
DROP PROCEDURE IF EXISTS spView_PB_CategorySalesFeeTotal //
CREATE PROCEDURE spView_PB_CategorySalesFeeTotal(IN Store_CODE VARCHAR(4000), IN Start_Date VARCHAR(8), IN End_Date VARCHAR(8),
    IN LargeCategory VARCHAR(4000), IN MiddleCategory VARCHAR(4000), IN SmallCategory VARCHAR(4000), IN AllData VARCHAR(1),
    IN FeeCheck VARCHAR(10), IN LanguageField VARCHAR(20))
BEGIN
    SELECT PB_fnRptDate(l.HDATE) AS HDATE, l.LargeCategoryName, l.MiddleCategoryName, l.SmallCategoryName, l.Item_CODE,
           MAX(l.ItemName) AS ItemName, MAX(l.Barcode) AS Barcode, MAX(l.Standard) AS Standard, MAX(l.UnitName) AS UnitName,
           MAX(l.ItemTypeName) AS ItemTypeName, MAX(l.DESC1) AS DESC1, MAX(l.DESC2) AS DESC2, MAX(l.DESC3) AS DESC3,
           SUM(l.Quantity) AS Quantity, MAX(l.SalesPrice) AS SalesPrice, SUM(l.NetSales) AS Amount, SUM(l.Tax) AS Tax,
           SUM(l.TotalAmt) AS TotalPrice, SUM(l.DiscountAmount) AS DiscountAmount
      FROM PB_vwRptSalesLine l
     WHERE PB_fnRptIn(l.Store_CODE, Store_CODE) = 1 AND l.HDATE BETWEEN Start_Date AND End_Date
       AND PB_fnRptIn(l.LargeCategory, LargeCategory) = 1 AND PB_fnRptIn(l.MiddleCategory, MiddleCategory) = 1
       AND PB_fnRptIn(l.SmallCategory, SmallCategory) = 1
     GROUP BY l.HDATE, l.LargeCategoryName, l.MiddleCategoryName, l.SmallCategoryName, l.Item_CODE
    HAVING IFNULL(AllData, '0') = '1' OR (SUM(l.CommissionAmount) <> 0 AND IFNULL(FeeCheck, '') <> '0')
     ORDER BY l.HDATE, l.LargeCategoryName, l.MiddleCategoryName, l.SmallCategoryName, l.Item_CODE;
END //

-- The commission earned on each sale line of a period by the line's employee, with the item's commission rule (PB_ItemCommission).
DROP PROCEDURE IF EXISTS spView_PB_Commission_GetList //
CREATE PROCEDURE spView_PB_Commission_GetList(IN Store_CODE VARCHAR(4000), IN Customer_CODE VARCHAR(4000), IN Item_CODE VARCHAR(4000),
    IN StartDate VARCHAR(8), IN EndDate VARCHAR(8), IN LanguageField VARCHAR(20))
BEGIN
    SELECT l.StoreName, l.Employee_CODE, IFNULL(e.Name, '') AS EmployeeName, IFNULL(g.Name, '') AS GroupName, '' AS TypeName,
           IFNULL(e.Mobile, '') AS Mobile, IFNULL(e.Mobile, '') AS Phone, '' AS Address, '' AS IDNO, '' AS BankName, '' AS BankNo,
           PB_fnRptDate(l.HDATE) AS HDATE, l.HNO, l.Item_CODE, l.ItemName, l.Barcode AS BarCode, l.Standard, l.UnitName,
           l.ItemTypeName, l.DESC1, l.DESC2, l.DESC3, IFNULL(t.Name, '') AS TaxSalesHName, l.Quantity, l.SalesPrice,
           l.NetSales AS Amount, l.Tax, l.TotalAmt AS TotalAmount, IFNULL(c.FixAmount, 0) AS FixAmount, IFNULL(c.SaleRate, 0) AS SaleRate,
           IFNULL(c.ProfitRate, 0) AS ProfitRate, IFNULL(c.MaxAmount, 0) AS MaxAmount, l.CommissionAmount
      FROM PB_vwRptSalesLine l
      LEFT JOIN PB_ItemCommission c ON c.Store_CODE = l.Store_CODE AND c.Item_CODE = l.Item_CODE AND c.ManageSection = 'F'
      LEFT JOIN PB_Employee e ON e.Employee_CODE = l.Employee_CODE
      LEFT JOIN PB_Role g ON g.RoleID = e.RoleID
      LEFT JOIN PB_TaxSalesH t ON t.TaxSalesH_CODE = l.TaxSalesH_CODE
     WHERE PB_fnRptIn(l.Store_CODE, Store_CODE) = 1 AND l.HDATE BETWEEN StartDate AND EndDate AND l.CommissionAmount <> 0
       AND PB_fnRptIn(l.Employee_CODE, Customer_CODE) = 1 AND PB_fnRptIn(l.Item_CODE, Item_CODE) = 1
     ORDER BY l.Employee_CODE, l.HDATE, l.HNO, l.SNO;
END //

-- Each item's fee (commission) of a period by day; AllData '0' keeps the items that earned a fee. FeeCheck '0': the shop takes
-- no fees.
DROP PROCEDURE IF EXISTS spView_PB_ItemCategoryFeeAmount //
CREATE PROCEDURE spView_PB_ItemCategoryFeeAmount(IN Store_CODE VARCHAR(4000), IN StartHDATE VARCHAR(8), IN EndHDATE VARCHAR(8),
    IN AllData VARCHAR(1), IN FeeCheck VARCHAR(10), IN LanguageField VARCHAR(20), IN FeeLanguageField VARCHAR(20))
BEGIN
    SELECT PB_fnRptDate(l.HDATE) AS HDATE, l.Item_CODE, MAX(l.ItemName) AS ItemName, MAX(l.Barcode) AS Barcode,
           MAX(l.Standard) AS Standard, MAX(l.UnitName) AS UnitName, MAX(l.ItemTypeName) AS ItemTypeName, MAX(l.DESC1) AS DESC1,
           MAX(l.DESC2) AS DESC2, MAX(l.DESC3) AS DESC3, SUM(l.Quantity) AS Quantity, MAX(l.SalesPrice) AS SalesPrice,
           SUM(IF(IFNULL(FeeCheck, '') = '0', 0, l.CommissionAmount)) AS FeeAmount
      FROM PB_vwRptSalesLine l
     WHERE PB_fnRptIn(l.Store_CODE, Store_CODE) = 1 AND l.HDATE BETWEEN StartHDATE AND EndHDATE
     GROUP BY l.HDATE, l.Item_CODE
    HAVING IFNULL(AllData, '0') = '1' OR SUM(IF(IFNULL(FeeCheck, '') = '0', 0, l.CommissionAmount)) <> 0
     ORDER BY l.HDATE, l.Item_CODE;
END //

-- Each item's sales, fee, cost (CostField: 0 purchase, 1 average, 2 last) and profit of a period; Item_Name, Barcode and
-- Standard narrow it by text.
DROP PROCEDURE IF EXISTS spView_PB_ItemCategoryFeeSalesAmount //
CREATE PROCEDURE spView_PB_ItemCategoryFeeSalesAmount(IN Store_CODE VARCHAR(4000), IN Start_Date VARCHAR(8), IN End_Date VARCHAR(8),
    IN LargeCategory VARCHAR(4000), IN Item_Name VARCHAR(200), IN Barcode VARCHAR(50), IN Standard VARCHAR(100),
    IN Language VARCHAR(20), IN CostField INT)
BEGIN
    SELECT x.*, x.TotalPrice - x.Cost AS SalesProfit, PB_fnRptRate(x.TotalPrice - x.Cost, x.TotalPrice) AS ProfitPercent
      FROM (SELECT l.Item_CODE, MAX(l.ItemName) AS ItemName, MAX(l.Barcode) AS Barcode, MAX(l.Standard) AS Standard,
                   MAX(l.UnitName) AS UnitName, MAX(l.ItemTypeName) AS ItemType, MAX(l.DESC1) AS DESC1, MAX(l.DESC2) AS DESC2,
                   MAX(l.DESC3) AS DESC3, MAX(l.LargeCategoryName) AS LargeCategoryName, SUM(l.Quantity) AS Quantity,
                   MAX(l.SalesPrice) AS SalesPrice, SUM(l.NetSales) AS TotalPrice, SUM(l.CommissionAmount) AS CommissionAmount,
                   SUM(CASE IFNULL(CostField, 0) WHEN 1 THEN l.AverageCost WHEN 2 THEN l.LastCost ELSE l.PurchaseCost END) AS Cost
              FROM PB_vwRptSalesLine l
             WHERE PB_fnRptIn(l.Store_CODE, Store_CODE) = 1 AND l.HDATE BETWEEN Start_Date AND End_Date
               AND PB_fnRptIn(l.LargeCategory, LargeCategory) = 1
               AND (IFNULL(Item_Name, '') = '' OR l.ItemName LIKE CONCAT('%', Item_Name, '%'))
               AND (IFNULL(Barcode, '') = '' OR l.Barcode LIKE CONCAT('%', Barcode, '%'))
               AND (IFNULL(Standard, '') = '' OR l.Standard LIKE CONCAT('%', Standard, '%'))
             GROUP BY l.Item_CODE) x
     ORDER BY x.LargeCategoryName, x.Item_CODE;
END //

-- Each store's and item's sales and fees (commission) of a period, with the item's share of its large category and of the store.
-- SearchText is looked for in the item field SearchField names (empty: in each). FeeCheck '0' (the shop takes no fees): no fee.
DROP PROCEDURE IF EXISTS spView_PB_ItemCategorySalesFeeTotal //
CREATE PROCEDURE spView_PB_ItemCategorySalesFeeTotal(IN Store_CODE VARCHAR(4000), IN POS_CODE VARCHAR(4000), IN StartHDATE VARCHAR(8),
    IN EndHDATE VARCHAR(8), IN Item_CODE VARCHAR(4000), IN LargeCategory VARCHAR(4000), IN MiddleCategory VARCHAR(4000),
    IN SmallCategory VARCHAR(4000), IN Manufacture VARCHAR(4000), IN ItemGroup VARCHAR(4000), IN SearchField VARCHAR(50),
    IN SearchText VARCHAR(200), IN FeeCheck VARCHAR(10), IN LanguageField VARCHAR(20), IN FeeLanguageField VARCHAR(20),
    IN ExcludedPos_Code VARCHAR(10))
BEGIN
    SELECT x.*, PB_fnRptRate(x.Total, SUM(x.Total) OVER (PARTITION BY x.Store_CODE, x.LargeCategoryName)) AS Categoryshare,
           PB_fnRptRate(x.Total, SUM(x.Total) OVER (PARTITION BY x.Store_CODE)) AS Storeshare
      FROM (SELECT l.Store_CODE, MAX(l.StoreName) AS StoreName, l.LargeCategoryName, MAX(l.MiddleCategoryName) AS MiddleCategoryName,
                   MAX(l.SmallCategoryName) AS SmallCategoryName, l.Item_CODE, MAX(l.ItemName) AS ItemName, MAX(l.Barcode) AS Barcode,
                   MAX(l.Standard) AS Standard, MAX(l.UnitName) AS UnitName, MAX(l.ItemTypeName) AS ItemType, MAX(l.DESC1) AS DESC1,
                   MAX(l.DESC2) AS DESC2, MAX(l.DESC3) AS DESC3, SUM(l.Quantity) AS Quantity, MAX(l.SalesPrice) AS SalesPrice,
                   SUM(l.TotalSales) AS Amount, SUM(l.DiscountAmount) AS DiscountAmount, SUM(l.Tax) AS Tax, SUM(l.TotalAmt) AS Total,
                   SUM(CASE WHEN l.IsBO = '1' THEN l.TotalAmt ELSE 0 END) AS BackOfficePayment,
                   SUM(IF(IFNULL(FeeCheck, '') = '0', 0, l.CommissionAmount)) AS CommissionAmount,
                   PB_fnRptRate(SUM(IF(IFNULL(FeeCheck, '') = '0', 0, l.CommissionAmount)), SUM(l.NetSales)) AS FeeRate,
                   MAX(IFNULL(c.FixAmount, 0)) AS FixAmount, MAX(IFNULL(c.SaleRate, 0)) AS SaleRate,
                   MAX(IFNULL(c.ProfitRate, 0)) AS ProfitRate, MAX(IFNULL(c.MaxAmount, 0)) AS MaxAmount
              FROM PB_vwRptSalesLine l
              LEFT JOIN PB_ItemCommission c ON c.Store_CODE = l.Store_CODE AND c.Item_CODE = l.Item_CODE AND c.ManageSection = 'F'
             WHERE PB_fnRptIn(l.Store_CODE, Store_CODE) = 1 AND PB_fnRptIn(l.POS_CODE, POS_CODE) = 1
               AND l.POS_CODE <> IFNULL(ExcludedPos_Code, '') AND l.HDATE BETWEEN StartHDATE AND EndHDATE
               AND PB_fnRptIn(l.Item_CODE, Item_CODE) = 1 AND PB_fnRptIn(l.LargeCategory, LargeCategory) = 1
               AND PB_fnRptIn(l.MiddleCategory, MiddleCategory) = 1 AND PB_fnRptIn(l.SmallCategory, SmallCategory) = 1
               AND PB_fnRptIn(l.Vendor_CODE, Manufacture) = 1 AND PB_fnRptIn(l.ItemGroup, ItemGroup) = 1
               AND (IFNULL(SearchText, '') = ''
                    OR (IFNULL(SearchField, '') IN ('', '0', '1') AND l.ItemName LIKE CONCAT('%', SearchText, '%'))
                    OR (IFNULL(SearchField, '') IN ('', '2') AND l.Barcode LIKE CONCAT('%', SearchText, '%'))
                    OR (IFNULL(SearchField, '') = '' AND l.Item_CODE LIKE CONCAT('%', SearchText, '%'))
                    OR (IFNULL(SearchField, '') IN ('', '3') AND l.Standard LIKE CONCAT('%', SearchText, '%')))
             GROUP BY l.Store_CODE, l.LargeCategoryName, l.Item_CODE) x
     ORDER BY x.StoreName, x.LargeCategoryName, x.Item_CODE;
END //

-- Each member's receipts and amount of a period and share of all members' amount, of one member (Customer_CODE, '%' all);
-- CustomerAll '1' (the screen's "include non-members") also counts the receipts of no member, under an empty member code.
DROP PROCEDURE IF EXISTS sp_PB_MemberAnalysis_Get //
CREATE PROCEDURE sp_PB_MemberAnalysis_Get(IN Store_CODE VARCHAR(4000), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8),
    IN CustomerAll VARCHAR(1), IN Customer_CODE VARCHAR(20))
BEGIN
    SELECT x.*, x.CNT AS CalculateCount, x.Amount AS CalculateAmount,
           PB_fnRptRate(x.Amount, SUM(x.Amount) OVER ()) AS Ratio
      FROM (SELECT r.Customer_CODE AS Member_Code, MAX(r.MemberName) AS Name, MAX(IFNULL(m.Phone, '')) AS Phone,
                   MAX(IFNULL(m.Mobile, '')) AS Mobile, MAX(IFNULL(TRIM(CONCAT(m.Address1, ' ', m.Address2, ' ', m.City)), '')) AS Address,
                   COUNT(*) AS CNT, SUM(r.Total) AS Amount,
                   IFNULL((SELECT SUM(l.CommissionAmount) FROM PB_vwRptSalesLine l
                            WHERE l.Member_CODE = r.Customer_CODE AND PB_fnRptIn(l.Store_CODE, Store_CODE) = 1
                              AND l.HDATE BETWEEN StartDate AND EndDate), 0) AS CommissionAmount
              FROM PB_vwRptReceipt r
              LEFT JOIN PB_Customer m ON m.CUSTOMER_CODE = r.Customer_CODE
             WHERE PB_fnRptIn(r.Store_CODE, Store_CODE) = 1 AND r.HDATE BETWEEN StartDate AND EndDate
               AND (r.Customer_CODE <> '' OR IFNULL(CustomerAll, '0') = '1') AND PB_fnRptIn(r.Customer_CODE, Customer_CODE) = 1
             GROUP BY r.Customer_CODE) x
     ORDER BY x.Amount DESC, x.Member_Code;
END //

-- Each member group's (the member's UserGroup) receipts and amount of a period and share of all members' amount; CustomerAll
-- '1' also counts the receipts of no member, under an empty group.
DROP PROCEDURE IF EXISTS sp_PB_MemberGroupAnalysis_Get //
CREATE PROCEDURE sp_PB_MemberGroupAnalysis_Get(IN Store_CODE VARCHAR(4000), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8),
    IN CustomerAll VARCHAR(1))
BEGIN
    SELECT x.*, SUM(x.CNT) OVER () AS CalculateCount, SUM(x.Amount) OVER () AS CalculateAmount,
           PB_fnRptRate(x.Amount, SUM(x.Amount) OVER ()) AS Ratio
      FROM (SELECT IFNULL(m.UserGroup, '') AS Member_Code, MAX(IFNULL(g.Name, '')) AS Name, COUNT(*) AS CNT, SUM(r.Total) AS Amount
              FROM PB_vwRptReceipt r
              LEFT JOIN PB_Customer m ON m.CUSTOMER_CODE = r.Customer_CODE
              LEFT JOIN PB_BASD g ON g.BAS_CODE = m.UserGroup
             WHERE PB_fnRptIn(r.Store_CODE, Store_CODE) = 1 AND r.HDATE BETWEEN StartDate AND EndDate
               AND (r.Customer_CODE <> '' OR IFNULL(CustomerAll, '0') = '1')
             GROUP BY IFNULL(m.UserGroup, '')) x
     ORDER BY x.Amount DESC, x.Member_Code;
END //

-- Receipts of a period by hour of the day (of the receipt's REG_DATE), all 24 hours in order (an hour with no sales shows 0):
-- count, amounts and payments.
DROP PROCEDURE IF EXISTS sp_PB_DetailSalesReportByTime_Get //
CREATE PROCEDURE sp_PB_DetailSalesReportByTime_Get(IN Store_CODE VARCHAR(4000), IN Start_Date VARCHAR(8), IN End_Date VARCHAR(8))
BEGIN
    SELECT LPAD(hh.h, 2, '0') AS Hour, COUNT(r.HNO) AS Cnt, SUM(r.ItemAmount) AS TotalSales,
           SUM(r.ItemAmount) AS Amount, SUM(r.DiscountAmount) AS DiscountAmount, SUM(r.ItemAmount - r.DiscountAmount) AS NetSales,
           SUM(r.Tax) AS Tax, SUM(r.ShipAmount) AS ShipAmount, SUM(r.RoundOff) AS RoundOff, SUM(r.Total) AS Total,
           SUM(r.TenderAmount) AS TenderAmount, SUM(r.PaymentCash) AS PaymentCash, SUM(r.PaymentCard) AS PaymentCard,
           SUM(r.PaymentCardTotal) AS PaymentCardTotal, SUM(r.PaymentCheck) AS PaymentCheck, SUM(r.PaymentDebit) AS PaymentDebit,
           SUM(r.PaymentHouseAcct) AS PaymentHouseAcct, SUM(r.PaymentStoreCredit) AS PaymentStoreCredit,
           SUM(r.PaymentPoint) AS PaymentPoint, SUM(r.PaymentGift) AS PaymentGift, SUM(r.PaymentEBT) AS PaymentEBT,
           SUM(r.PaymentBank) AS PaymentBank, SUM(r.PaymentExtra) AS PaymentExtra, SUM(r.PaymentOfflineCredit) AS PaymentOfflineCredit,
           SUM(r.PaymentETC) AS PaymentETC, SUM(r.CreditAmount) AS CreditAmount, SUM(r.VoucherAmount) AS VoucherAmount,
           SUM(r.StoreCreditPayment) AS StoreCreditPayment
      FROM (SELECT a.a + b.b * 10 AS h
              FROM (SELECT 0 a UNION SELECT 1 UNION SELECT 2 UNION SELECT 3 UNION SELECT 4 UNION SELECT 5 UNION SELECT 6
                    UNION SELECT 7 UNION SELECT 8 UNION SELECT 9) a, (SELECT 0 b UNION SELECT 1 UNION SELECT 2) b
             WHERE a.a + b.b * 10 < 24) hh
      LEFT JOIN PB_vwRptReceipt r ON PB_fnRptIn(r.Store_CODE, Store_CODE) = 1 AND r.HDATE BETWEEN Start_Date AND End_Date
                                 AND HOUR(IFNULL(r.REG_DATE, '2000-01-01')) = hh.h
     GROUP BY hh.h
     ORDER BY hh.h;
END //

-- Each month (Hour, 'MM') of a year: sales and payments.
DROP PROCEDURE IF EXISTS sp_PB_CompareSales_Get //
CREATE PROCEDURE sp_PB_CompareSales_Get(IN Store_CODE VARCHAR(4000), IN YYYY VARCHAR(4))
BEGIN
    SELECT LPAD(mo.m, 2, '0') AS Hour, IFNULL(SUM(r.Total), 0) AS Sales, IFNULL(SUM(r.VoucherAmount), 0) AS VoucherAmount,
           IFNULL(SUM(r.ShipAmount), 0) AS ShipAmount, IFNULL(SUM(r.StoreCreditPayment), 0) AS StoreCreditPayment,
           IFNULL(SUM(r.Deposit), 0) AS DEPOSIT, IFNULL(SUM(r.PaymentCash), 0) AS PaymentCash, IFNULL(SUM(r.PaymentCard), 0) AS PaymentCard,
           IFNULL(SUM(r.PaymentETC), 0) AS PaymentETC, IFNULL(SUM(r.PaymentCheck), 0) AS PaymentCheck,
           IFNULL(SUM(r.PaymentDebit), 0) AS PaymentDebit, IFNULL(SUM(r.PaymentStoreCredit), 0) AS PaymentStoreCredit,
           IFNULL(SUM(r.PaymentPoint), 0) AS PaymentPoint, IFNULL(SUM(r.PaymentGift), 0) AS PaymentGift,
           IFNULL(SUM(r.PaymentEBT), 0) AS PaymentEBT, IFNULL(SUM(r.PaymentBank), 0) AS PaymentBank,
           IFNULL(SUM(r.PaymentExtra), 0) AS PaymentExtra, IFNULL(SUM(r.PaymentOfflineCredit), 0) AS PaymentOfflineCredit,
           IFNULL(SUM(r.PaymentCardTotal), 0) AS PaymentCardTotal, IFNULL(SUM(r.PaymentHouseAcct), 0) AS PaymentHouseAcct
      FROM (SELECT 1 m UNION SELECT 2 UNION SELECT 3 UNION SELECT 4 UNION SELECT 5 UNION SELECT 6 UNION SELECT 7 UNION SELECT 8
            UNION SELECT 9 UNION SELECT 10 UNION SELECT 11 UNION SELECT 12) mo
      LEFT JOIN PB_vwRptReceipt r ON LEFT(r.HDATE, 6) = CONCAT(YYYY, LPAD(mo.m, 2, '0')) AND PB_fnRptIn(r.Store_CODE, Store_CODE) = 1
     GROUP BY mo.m
     ORDER BY mo.m;
END //

-- Each day (Day, 'dd') of a month (yyyyMM): sales and payments.
DROP PROCEDURE IF EXISTS sp_PB_CompareDaySales_Get //
CREATE PROCEDURE sp_PB_CompareDaySales_Get(IN Store_CODE VARCHAR(4000), IN YYYYMM VARCHAR(6))
BEGIN
    DECLARE d0 DATE DEFAULT STR_TO_DATE(CONCAT(YYYYMM, '01'), '%Y%m%d');
    SELECT DATE_FORMAT(c.dt, '%d') AS Day, IFNULL(SUM(r.Total), 0) AS Sales, IFNULL(SUM(r.VoucherAmount), 0) AS VoucherAmount,
           IFNULL(SUM(r.ShipAmount), 0) AS ShipAmount, IFNULL(SUM(r.StoreCreditPayment), 0) AS StoreCreditPayment,
           IFNULL(SUM(r.Deposit), 0) AS DEPOSIT, IFNULL(SUM(r.PaymentCash), 0) AS PaymentCash, IFNULL(SUM(r.PaymentCard), 0) AS PaymentCard,
           IFNULL(SUM(r.PaymentETC), 0) AS PaymentETC, IFNULL(SUM(r.PaymentCheck), 0) AS PaymentCheck,
           IFNULL(SUM(r.PaymentDebit), 0) AS PaymentDebit, IFNULL(SUM(r.PaymentStoreCredit), 0) AS PaymentStoreCredit,
           IFNULL(SUM(r.PaymentPoint), 0) AS PaymentPoint, IFNULL(SUM(r.PaymentGift), 0) AS PaymentGift,
           IFNULL(SUM(r.PaymentEBT), 0) AS PaymentEBT, IFNULL(SUM(r.PaymentBank), 0) AS PaymentBank,
           IFNULL(SUM(r.PaymentExtra), 0) AS PaymentExtra, IFNULL(SUM(r.PaymentOfflineCredit), 0) AS PaymentOfflineCredit,
           IFNULL(SUM(r.PaymentCardTotal), 0) AS PaymentCardTotal, IFNULL(SUM(r.PaymentHouseAcct), 0) AS PaymentHouseAcct
      FROM (SELECT d0 + INTERVAL n.n DAY AS dt
              FROM (SELECT a.a + b.b * 10 AS n
                      FROM (SELECT 0 a UNION SELECT 1 UNION SELECT 2 UNION SELECT 3 UNION SELECT 4 UNION SELECT 5 UNION SELECT 6
                            UNION SELECT 7 UNION SELECT 8 UNION SELECT 9) a,
                           (SELECT 0 b UNION SELECT 1 UNION SELECT 2 UNION SELECT 3) b) n
             WHERE d0 + INTERVAL n.n DAY <= LAST_DAY(d0)) c
      LEFT JOIN PB_vwRptReceipt r ON r.HDATE = DATE_FORMAT(c.dt, '%Y%m%d') AND PB_fnRptIn(r.Store_CODE, Store_CODE) = 1
     GROUP BY c.dt
     ORDER BY c.dt;
END //

-- Receipts of a period by day of the week (Weeks: 1 Sunday .. 7 Saturday): days, count, amounts, payments and share;
-- TotalAmt is the net sales of all the days, the whole of the share.
DROP PROCEDURE IF EXISTS sp_PB_SalesTotalByDayOfTheWeek_Get //
CREATE PROCEDURE sp_PB_SalesTotalByDayOfTheWeek_Get(IN Store_Code VARCHAR(4000), IN Start_Date VARCHAR(8), IN End_Date VARCHAR(8))
BEGIN
    SELECT x.*, SUM(x.NetSales) OVER () AS TotalAmt, PB_fnRptRate(x.NetSales, SUM(x.NetSales) OVER ()) AS NetSalesShare
      FROM (SELECT CAST(DAYOFWEEK(STR_TO_DATE(r.HDATE, '%Y%m%d')) AS CHAR) AS Weeks, COUNT(DISTINCT r.HDATE) AS Days, COUNT(*) AS Cnt,
                   SUM(r.ItemAmount) AS TotalSales, SUM(r.ItemAmount) AS Amount, SUM(r.DiscountAmount) AS DiscountAmount,
                   SUM(r.ItemAmount - r.DiscountAmount) AS NetSales, SUM(r.Tax) AS Tax, SUM(r.ShipAmount) AS ShipAmount,
                   SUM(r.Total) AS Total, SUM(r.TenderAmount) AS TenderAmount,
                   SUM(r.PaymentCash) AS PaymentCash, SUM(r.PaymentCard) AS PaymentCard, SUM(r.PaymentCheck) AS PaymentCheck,
                   SUM(r.PaymentDebit) AS PaymentDebit, SUM(r.PaymentHouseAcct) AS PaymentHouseAcct,
                   SUM(r.PaymentStoreCredit) AS PaymentStoreCredit, SUM(r.PaymentPoint) AS PaymentPoint, SUM(r.PaymentGift) AS PaymentGift,
                   SUM(r.PaymentEBT) AS PaymentEBT, SUM(r.PaymentBank) AS PaymentBank, SUM(r.PaymentOfflineCredit) AS PaymentOfflineCredit,
                   SUM(r.PaymentETC) AS PaymentETC, SUM(r.CreditAmount) AS CreditAmount, SUM(r.VoucherAmount) AS VoucherAmount,
                   SUM(r.StoreCreditPayment) AS StoreCreditPayment
              FROM PB_vwRptReceipt r
             WHERE PB_fnRptIn(r.Store_CODE, Store_Code) = 1 AND r.HDATE BETWEEN Start_Date AND End_Date
             GROUP BY DAYOFWEEK(STR_TO_DATE(r.HDATE, '%Y%m%d'))) x
     ORDER BY CAST(x.Weeks AS UNSIGNED);
END //

-- Sales of a period by item group, with quantity and amount shares; TotalQuantity and TotalAmt are the wholes of the shares.
DROP PROCEDURE IF EXISTS spView_PB_SalesTotalByItemGroup_Get //
CREATE PROCEDURE spView_PB_SalesTotalByItemGroup_Get(IN Store_Code VARCHAR(4000), IN Start_Date VARCHAR(8), IN End_Date VARCHAR(8),
    IN Manufacture VARCHAR(4000), IN LargeCategory VARCHAR(4000), IN MiddleCategory VARCHAR(4000), IN SmallCategory VARCHAR(4000),
    IN Language VARCHAR(20), IN ItemGroup VARCHAR(4000))
BEGIN
    SELECT x.*, SUM(x.Quantity) OVER () AS TotalQuantity, SUM(x.NetSales) OVER () AS TotalAmt,
           PB_fnRptRate(x.Quantity, SUM(x.Quantity) OVER ()) AS QuantityShare, PB_fnRptRate(x.NetSales, SUM(x.NetSales) OVER ()) AS AmountShare
      FROM (SELECT l.ItemGroup, MAX(l.ItemGroupName) AS ItemGroupName, SUM(l.Quantity) AS Quantity, SUM(l.TotalSales) AS TotalSales,
                   SUM(l.DiscountAmount) AS DiscountAmount, SUM(l.NetSales) AS NetSales, SUM(l.NetSales) AS Amount, SUM(l.Tax) AS Tax
              FROM PB_vwRptSalesLine l
             WHERE PB_fnRptIn(l.Store_CODE, Store_Code) = 1 AND l.HDATE BETWEEN Start_Date AND End_Date
               AND PB_fnRptIn(l.Vendor_CODE, Manufacture) = 1 AND PB_fnRptIn(l.LargeCategory, LargeCategory) = 1
               AND PB_fnRptIn(l.MiddleCategory, MiddleCategory) = 1 AND PB_fnRptIn(l.SmallCategory, SmallCategory) = 1
               AND PB_fnRptIn(l.ItemGroup, ItemGroup) = 1
             GROUP BY l.ItemGroup) x
     ORDER BY x.ItemGroup;
END //

-- Sales and profit of a period by category; FormType '0' by small category, '1' by large category. Cost per CostField
-- (0 purchase, 1 average, 2 last); ProfitMarginCheck '1' gives the profit rate on cost, else on sales.
DROP PROCEDURE IF EXISTS sp_PB_SalesProfitByCategory_Get //
CREATE PROCEDURE sp_PB_SalesProfitByCategory_Get(IN Store_CODE VARCHAR(4000), IN VendorCode VARCHAR(4000),
    IN LargeCategoryCODE VARCHAR(4000), IN MiddleCategoryCODE VARCHAR(4000), IN SmallCategoryCODE VARCHAR(4000),
    IN StartHDate VARCHAR(8), IN EndHDate VARCHAR(8), IN Item_CODE VARCHAR(4000), IN ProfitMarginCheck VARCHAR(10),
    IN FormType VARCHAR(1), IN CostField INT)
BEGIN
    SELECT x.*, x.NetSales - x.Cost AS Profit,
           IF(IFNULL(ProfitMarginCheck, '0') = '1', PB_fnRptRate(x.NetSales - x.Cost, x.Cost), PB_fnRptRate(x.NetSales - x.Cost, x.NetSales)) AS ProfitPercent
      FROM (SELECT l.LargeCategory, MAX(l.LargeCategoryName) AS LargeCategoryName,
                   IF(IFNULL(FormType, '0') = '1', '', l.MiddleCategory) AS MiddleCategory, MAX(l.MiddleCategoryName) AS MiddleCategoryName,
                   IF(IFNULL(FormType, '0') = '1', '', l.SmallCategory) AS SmallCategory, MAX(l.SmallCategoryName) AS SmallCategoryName,
                   SUM(l.Quantity) AS Quantity, SUM(l.NetSales) AS Amount, SUM(l.DiscountAmount) AS DiscountAmount,
                   SUM(l.NetSales) AS NetSales, SUM(l.Tax) AS Tax, SUM(l.TotalAmt) AS TotalSales,
                   SUM(CASE IFNULL(CostField, 0) WHEN 1 THEN l.AverageCost WHEN 2 THEN l.LastCost ELSE l.PurchaseCost END) AS Cost
              FROM PB_vwRptSalesLine l
             WHERE PB_fnRptIn(l.Store_CODE, Store_CODE) = 1 AND l.HDATE BETWEEN StartHDate AND EndHDate
               AND PB_fnRptIn(l.Vendor_CODE, VendorCode) = 1 AND PB_fnRptIn(l.LargeCategory, LargeCategoryCODE) = 1
               AND PB_fnRptIn(l.MiddleCategory, MiddleCategoryCODE) = 1 AND PB_fnRptIn(l.SmallCategory, SmallCategoryCODE) = 1
               AND PB_fnRptIn(l.Item_CODE, Item_CODE) = 1
             GROUP BY l.LargeCategory, IF(IFNULL(FormType, '0') = '1', '', l.MiddleCategory), IF(IFNULL(FormType, '0') = '1', '', l.SmallCategory)) x
     ORDER BY x.LargeCategory, x.MiddleCategory, x.SmallCategory;
END //

-- Sales and profit of a period by item group (see sp_PB_SalesProfitByCategory_Get).
DROP PROCEDURE IF EXISTS spView_PB_SalesProfitByItemGroup_Get //
CREATE PROCEDURE spView_PB_SalesProfitByItemGroup_Get(IN Store_CODE VARCHAR(4000), IN VendorCode VARCHAR(4000),
    IN LargeCategory VARCHAR(4000), IN MiddleCategory VARCHAR(4000), IN SmallCategory VARCHAR(4000), IN StartHDate VARCHAR(8),
    IN EndHDate VARCHAR(8), IN ItemGroup VARCHAR(4000), IN Language VARCHAR(20), IN ProfitMarginCheck VARCHAR(10), IN CostField INT)
BEGIN
    SELECT x.*, x.NetSales - x.Cost AS Profit,
           IF(IFNULL(ProfitMarginCheck, '0') = '1', PB_fnRptRate(x.NetSales - x.Cost, x.Cost), PB_fnRptRate(x.NetSales - x.Cost, x.NetSales)) AS ProfitPercent
      FROM (SELECT l.ItemGroup, MAX(l.ItemGroupName) AS ItemGroupName, SUM(l.Quantity) AS Quantity, SUM(l.TotalSales) AS Amount,
                   SUM(l.DiscountAmount) AS DiscountAmount, SUM(l.NetSales) AS NetSales, SUM(l.Tax) AS Tax, SUM(l.TotalAmt) AS TotalSales,
                   SUM(CASE IFNULL(CostField, 0) WHEN 1 THEN l.AverageCost WHEN 2 THEN l.LastCost ELSE l.PurchaseCost END) AS Cost
              FROM PB_vwRptSalesLine l
             WHERE PB_fnRptIn(l.Store_CODE, Store_CODE) = 1 AND l.HDATE BETWEEN StartHDate AND EndHDate
               AND PB_fnRptIn(l.Vendor_CODE, VendorCode) = 1 AND PB_fnRptIn(l.LargeCategory, LargeCategory) = 1
               AND PB_fnRptIn(l.MiddleCategory, MiddleCategory) = 1 AND PB_fnRptIn(l.SmallCategory, SmallCategory) = 1
               AND PB_fnRptIn(l.ItemGroup, ItemGroup) = 1
             GROUP BY l.ItemGroup) x
     ORDER BY x.ItemGroup;
END //

-- Sales and profit of a period by the items' vendor, with quantity and amount shares (see sp_PB_SalesProfitByCategory_Get).
DROP PROCEDURE IF EXISTS sp_PB_SalesProfitByVendor_Get //
CREATE PROCEDURE sp_PB_SalesProfitByVendor_Get(IN Store_CODE VARCHAR(4000), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8),
    IN VendorCODE VARCHAR(4000), IN CostField INT, IN Language VARCHAR(20), IN ProfitMarginCheck VARCHAR(10))
BEGIN
    SELECT x.*, x.NetSales - x.Cost AS Profit,
           IF(IFNULL(ProfitMarginCheck, '0') = '1', PB_fnRptRate(x.NetSales - x.Cost, x.Cost), PB_fnRptRate(x.NetSales - x.Cost, x.NetSales)) AS ProfitPercent,
           SUM(x.Quantity) OVER () AS TotalQuantity, SUM(x.NetSales) OVER () AS TotalAmt,
           PB_fnRptRate(x.Quantity, SUM(x.Quantity) OVER ()) AS colQtyShare, PB_fnRptRate(x.NetSales, SUM(x.NetSales) OVER ()) AS colAmountShare
      FROM (SELECT l.Vendor_CODE AS VendorCODE, MAX(l.VendorName) AS VendorName, MAX(l.VendorPhone) AS Phone,
                   MAX(l.VendorAddress) AS Address, MAX(l.VendorUserGroupName) AS UserGroupName, COUNT(DISTINCT l.Item_CODE) AS ItemCount,
                   SUM(l.Quantity) AS Quantity, SUM(l.TotalAmt) AS TotalSales, SUM(l.DiscountAmount) AS DiscountAmount,
                   SUM(l.NetSales) AS NetSales, SUM(l.Tax) AS Tax,
                   SUM(CASE IFNULL(CostField, 0) WHEN 1 THEN l.AverageCost WHEN 2 THEN l.LastCost ELSE l.PurchaseCost END) AS Cost,
                   SUM(CASE IFNULL(CostField, 0) WHEN 1 THEN l.AverageCost WHEN 2 THEN l.LastCost ELSE l.PurchaseCost END) AS SupplyPrice
              FROM PB_vwRptSalesLine l
             WHERE PB_fnRptIn(l.Store_CODE, Store_CODE) = 1 AND l.HDATE BETWEEN StartDate AND EndDate
               AND PB_fnRptIn(l.Vendor_CODE, VendorCODE) = 1
             GROUP BY l.Vendor_CODE) x
     ORDER BY x.VendorCODE;
END //

-- Each day and vendor of a period: items sold, amounts, cost, profit and the vendor's share of the day.
DROP PROCEDURE IF EXISTS spView_PB_SalesDayByVendor_Get //
CREATE PROCEDURE spView_PB_SalesDayByVendor_Get(IN Store_CODE VARCHAR(4000), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8),
    IN VendorCODE VARCHAR(4000), IN LanguageField VARCHAR(20), IN ProfitMarginCheck VARCHAR(10), IN CostField INT)
BEGIN
    SELECT x.*, x.NetSales - x.Cost AS Profit,
           IF(IFNULL(ProfitMarginCheck, '0') = '1', PB_fnRptRate(x.NetSales - x.Cost, x.Cost), PB_fnRptRate(x.NetSales - x.Cost, x.NetSales)) AS ProfitPercent,
           PB_fnRptRate(x.NetSales, SUM(x.NetSales) OVER (PARTITION BY x.HDATE)) AS VendorPercent
      FROM (SELECT PB_fnRptDate(l.HDATE) AS HDATE, l.Vendor_CODE AS VendorCODE, MAX(l.VendorName) AS VendorName,
                   MAX(l.VendorPhone) AS Phone, MAX(l.VendorAddress) AS Address, MAX(l.VendorUserGroupName) AS UserGroupName,
                   COUNT(DISTINCT l.Item_CODE) AS ItemCount, SUM(l.Quantity) AS Quantity, SUM(l.TotalAmt) AS TotalSales,
                   SUM(l.DiscountAmount) AS DiscountAmount, SUM(l.NetSales) AS NetSales, SUM(l.Tax) AS Tax,
                   SUM(CASE IFNULL(CostField, 0) WHEN 1 THEN l.AverageCost WHEN 2 THEN l.LastCost ELSE l.PurchaseCost END) AS Cost
              FROM PB_vwRptSalesLine l
             WHERE PB_fnRptIn(l.Store_CODE, Store_CODE) = 1 AND l.HDATE BETWEEN StartDate AND EndDate
               AND PB_fnRptIn(l.Vendor_CODE, VendorCODE) = 1
             GROUP BY l.HDATE, l.Vendor_CODE) x
     ORDER BY x.HDATE, x.VendorCODE;
END //

-- Sales of a period by large category and vendor, split by how the receipts were paid (cash, card, other) in proportion.
DROP PROCEDURE IF EXISTS spView_PB_PeriodCategoryTotal //
CREATE PROCEDURE spView_PB_PeriodCategoryTotal(IN Store_CODE VARCHAR(4000), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8),
    IN Category VARCHAR(4000))
BEGIN
    SELECT l.LargeCategoryName, l.VendorName AS ManufactureName,
           SUM(l.TotalAmt * IF(r.Total = 0, 0, r.PaymentCash / r.Total)) AS Cash,
           SUM(l.TotalAmt * IF(r.Total = 0, 0, r.PaymentCardTotal / r.Total)) AS CardTotal,
           SUM(l.TotalAmt * IF(r.Total = 0, 1, 1 - (r.PaymentCash + r.PaymentCardTotal) / r.Total)) AS ETC,
           SUM(l.TotalAmt) AS Total
      FROM PB_vwRptSalesLine l
      JOIN PB_vwRptReceipt r ON r.Store_CODE = l.Store_CODE AND r.POS_CODE = l.POS_CODE AND r.HDATE = l.HDATE
                            AND r.BillType = l.BillType AND r.HNO = l.HNO
     WHERE PB_fnRptIn(l.Store_CODE, Store_CODE) = 1 AND l.HDATE BETWEEN StartDate AND EndDate
       AND PB_fnRptIn(l.LargeCategory, Category) = 1
     GROUP BY l.LargeCategoryName, l.VendorName
     ORDER BY l.LargeCategoryName, l.VendorName;
END //

-- Lines of the back office's own receipts (its POS units, POSType 'B') in a period. Table 1: the totals.
DROP PROCEDURE IF EXISTS sp_PB_BackOfficeSales //
CREATE PROCEDURE sp_PB_BackOfficeSales(IN Store_CODE VARCHAR(4000), IN Start_Date VARCHAR(8), IN End_Date VARCHAR(8),
    IN Receipt VARCHAR(50), IN Employee VARCHAR(20), IN LanguageField VARCHAR(20))
BEGIN
    SELECT l.SaleDate, l.BillNumber, l.StoreName, r.EmployeeName, r.MemberName, r.MemberPhone, l.Item_CODE, l.ItemName, l.Barcode,
           l.Standard, l.DESC1, l.DESC2, l.DESC3, l.ItemTypeName, l.Quantity, l.SalesPrice, l.Tax, l.NetSales AS NetAmount,
           l.DiscountAmount, l.TotalAmt, l.TotalAmt AS BackOfficePayment
      FROM PB_vwRptSalesLine l
      JOIN PB_vwRptReceipt r ON r.Store_CODE = l.Store_CODE AND r.POS_CODE = l.POS_CODE AND r.HDATE = l.HDATE
                            AND r.BillType = l.BillType AND r.HNO = l.HNO
     WHERE l.IsBO = '1' AND PB_fnRptIn(l.Store_CODE, Store_CODE) = 1 AND l.HDATE BETWEEN Start_Date AND End_Date
       AND PB_fnRptIn(r.Employee_CODE, Employee) = 1
       AND (IFNULL(Receipt, '') = '' OR l.BillNumber LIKE CONCAT('%', Receipt, '%') OR CAST(l.HNO AS CHAR) = Receipt)
     ORDER BY l.HDATE, l.HNO, l.SNO;

    SELECT SUM(l.NetSales) AS NetAmount, SUM(l.DiscountAmount) AS DiscountAmount, SUM(l.TotalAmt) AS TotalAmt,
           SUM(l.TotalAmt) AS BackOfficePayment
      FROM PB_vwRptSalesLine l
      JOIN PB_vwRptReceipt r ON r.Store_CODE = l.Store_CODE AND r.POS_CODE = l.POS_CODE AND r.HDATE = l.HDATE
                            AND r.BillType = l.BillType AND r.HNO = l.HNO
     WHERE l.IsBO = '1' AND PB_fnRptIn(l.Store_CODE, Store_CODE) = 1 AND l.HDATE BETWEEN Start_Date AND End_Date
       AND PB_fnRptIn(r.Employee_CODE, Employee) = 1
       AND (IFNULL(Receipt, '') = '' OR l.BillNumber LIKE CONCAT('%', Receipt, '%') OR CAST(l.HNO AS CHAR) = Receipt);
END //

-- Returned lines of a period by item or category.
DROP PROCEDURE IF EXISTS sp_PB_ReturnItemDetailByItemCodeOrCategory_Get //
CREATE PROCEDURE sp_PB_ReturnItemDetailByItemCodeOrCategory_Get(IN Store_CODE VARCHAR(4000), IN StartDate VARCHAR(8),
    IN EndDate VARCHAR(8), IN LargeCategory VARCHAR(4000), IN MiddleCategory VARCHAR(4000), IN SmallCategory VARCHAR(4000),
    IN Item_CODE VARCHAR(4000), IN Language VARCHAR(20))
BEGIN
    SELECT l.StoreName, IFNULL(u.POSName, '') AS POSName, PB_fnRptDate(l.HDATE) AS HDATE, l.BillNumber, l.Item_CODE, l.ItemName, l.Barcode, l.Standard,
           l.UnitName AS UnitCodeName, l.DESC1 AS Desc1, l.DESC2 AS Desc2, l.DESC3 AS Desc3, l.LargeCategoryName, l.MiddleCategory,
           l.MiddleCategoryName, l.SmallCategory, l.SmallCategoryName, l.VendorName, -l.Quantity AS Quantity, l.SalesPrice,
           -l.TotalSales AS Amount, -l.DiscountAmount AS DiscountAmount, -l.NetSales AS NetSales, -l.Tax AS Tax,
           -l.TotalAmt AS TotalSales, -l.PurchaseCost AS Cost, l.Employee_CODE AS Reg_Employee, IFNULL(e.Name, '') AS EmployeeName,
           l.SaleTime AS Reg_Date
      FROM PB_vwRptSalesLine l
      LEFT JOIN PB_POSUnit u ON u.Store_CODE = l.Store_CODE AND u.POS_CODE = l.POS_CODE
      LEFT JOIN PB_Employee e ON e.Employee_CODE = l.Employee_CODE
     WHERE l.Direction = -1 AND PB_fnRptIn(l.Store_CODE, Store_CODE) = 1 AND l.HDATE BETWEEN StartDate AND EndDate
       AND PB_fnRptIn(l.LargeCategory, LargeCategory) = 1 AND PB_fnRptIn(l.MiddleCategory, MiddleCategory) = 1
       AND PB_fnRptIn(l.SmallCategory, SmallCategory) = 1 AND PB_fnRptIn(l.Item_CODE, Item_CODE) = 1
     ORDER BY l.HDATE, l.HNO, l.SNO;
END //

-- Returned lines of a period of an item (or all).
DROP PROCEDURE IF EXISTS sp_PB_ReturnItemDetail_Get //
CREATE PROCEDURE sp_PB_ReturnItemDetail_Get(IN Store_CODE VARCHAR(4000), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8),
    IN Item_CODE VARCHAR(4000), IN Language VARCHAR(20))
BEGIN
    CALL sp_PB_ReturnItemDetailByItemCodeOrCategory_Get(Store_CODE, StartDate, EndDate, '', '', '', Item_CODE, Language);
END //

-- Receipts of a year (HDATE yyyy, by month) or of a month (yyyyMM, by day) per store: amounts, payments, cost and profit;
-- TotalSales and Amount are the net sales the day's and the footer's margins divide the profit by, NetSales the sales with their
-- tax (the month's margin divides by NetSales - Tax), ItemCost the cost.
DROP PROCEDURE IF EXISTS sp_PB_MonthlyProfit_Get //
CREATE PROCEDURE sp_PB_MonthlyProfit_Get(IN Store_Code VARCHAR(4000), IN CostField INT, IN HDATE VARCHAR(8))
BEGIN
    DECLARE n INT DEFAULT IF(LENGTH(HDATE) <= 4, 6, 8);
    SELECT x.*, x.TotalSales AS Amount, x.Cost AS ItemCost, x.TotalSales - x.Cost AS Profit, PB_fnRptRate(x.TotalSales - x.Cost, x.TotalSales) AS ProfitPercent,
           PB_fnRptRate(x.TotalSales - x.Cost, SUM(x.TotalSales - x.Cost) OVER ()) AS ProfitShare
      FROM (SELECT r.Store_CODE, MAX(r.StoreName) AS StoreName, IF(n = 6, CONCAT(LEFT(r.HDATE, 4), '-', SUBSTRING(r.HDATE, 5, 2)), PB_fnRptDate(r.HDATE)) AS FORMATHDATE,
                   SUM(r.ItemAmount - r.DiscountAmount) AS TotalSales, SUM(r.ItemAmount) AS ItemAmount, SUM(r.DiscountAmount) AS DiscountAmount,
                   SUM(r.ItemAmount - r.DiscountAmount + r.Tax) AS NetSales, SUM(r.Tax) AS Tax, SUM(r.ShipAmount) AS ShipAmount,
                   SUM(r.Total) AS Total, SUM(r.Total) AS TotalAmt, SUM(r.TenderAmount) AS TenderAmount,
                   SUM(r.PaymentCash) AS PaymentCash, SUM(r.PaymentCard) AS PaymentCard, SUM(r.PaymentCardTotal) AS PaymentCardTotal,
                   SUM(r.PaymentCheck) AS PaymentCheck, SUM(r.PaymentDebit) AS PaymentDebit, SUM(r.PaymentHouseAcct) AS PaymentHouseAcct,
                   SUM(r.PaymentStoreCredit) AS PaymentStoreCredit, SUM(r.PaymentPoint) AS PaymentPoint, SUM(r.PaymentGift) AS PaymentGift,
                   SUM(r.PaymentEBT) AS PaymentEBT, SUM(r.PaymentBank) AS PaymentBank, SUM(r.PaymentExtra) AS PaymentExtra,
                   SUM(r.PaymentOfflineCredit) AS PaymentOfflineCredit, SUM(r.PaymentETC) AS PaymentETC,
                   SUM(r.CreditAmount) AS CreditAmount, SUM(r.VoucherAmount) AS VoucherAmount, SUM(r.StoreCreditPayment) AS StoreCreditPayment,
                   IFNULL((SELECT SUM(CASE IFNULL(CostField, 0) WHEN 1 THEN l.AverageCost WHEN 2 THEN l.LastCost ELSE l.PurchaseCost END)
                             FROM PB_vwRptSalesLine l
                            WHERE l.Store_CODE = r.Store_CODE AND LEFT(l.HDATE, n) = LEFT(r.HDATE, n)), 0) AS Cost
              FROM PB_vwRptReceipt r
             WHERE PB_fnRptIn(r.Store_CODE, Store_Code) = 1 AND r.HDATE LIKE CONCAT(HDATE, '%')
             GROUP BY r.Store_CODE, LEFT(r.HDATE, n)) x
     ORDER BY x.Store_CODE, x.FORMATHDATE;
END //

-- The day sheet / month sheet of each POS: table 0 the POS units with figures (KeyCode = Store_CODE + POS_CODE), table 1 one
-- row a POS and figure (RowNumber) with its quantity and amount, and the same for all of them under KeyCode '999999'
-- (Store_CODE '999999'). The figures, in the screens' captions: 1 customers (receipts that sold an item: count, total),
-- 2 receipts (count, total), 3 average sale (row 1's total a customer), 4 gross sales, 5 discount, 6 net sales (items and
-- amounts of the lines), 7 cost (CostField: 0 purchase, 1 average, 2 last), 8 tax, 9 returns, 10 shipping, 11 house account
-- collection, 12 store credit collection, 13 deposits, 14 vouchers sold, 15 and 16 net sales to members and to others,
-- 17 voided receipts, 18 tips, 19 change given, 20 cash in and 21 cash out of the drawer, 22 round-off; the payments: 23 cash,
-- 24 card, 25 cheque, 26 debit, 27 house account, 28 store credit, 29 points, 30 gift card, 31 EBT, 32 bank, 33 extra,
-- 34 offline credit, 35 other, 36 all cards. The collections of rows 11 and 12 by the payment that paid them are rows
-- n * 10 + 1 and n * 10 + 2 of payment n (231 the house account collected in cash, ..., 342 the store credit collected by
-- offline credit card), their SortNumber the collection's row (11, 12), which the screens join them to. Table 0 ends with an
-- entry '999999' for the totals. A figure's SortNumber is the one the screens save in PB_BASD (A0214 Field1-20 for
-- figures 1-20, A0215 Field1-16 for 21-36), else its RowNumber.
DROP PROCEDURE IF EXISTS sp_PB_RptPOSSheet //
CREATE PROCEDURE sp_PB_RptPOSSheet(IN Store_CODE VARCHAR(4000), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8), IN CostField INT)
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmpRptSheet;
    CREATE TEMPORARY TABLE tmpRptSheet (Store_CODE VARCHAR(20), POS_CODE VARCHAR(10), RowNumber INT, Quantity DECIMAL(18,4), Amount DECIMAL(18,4));
    INSERT INTO tmpRptSheet
    SELECT l.Store_CODE, l.POS_CODE, k.n,
           CASE k.n WHEN 5 THEN SUM(IF(l.DiscountAmount <> 0, l.Quantity, 0)) WHEN 9 THEN -SUM(IF(l.Direction = -1, l.Quantity, 0))
                    WHEN 15 THEN SUM(IF(l.Member_CODE <> '', l.Quantity, 0)) WHEN 16 THEN SUM(IF(l.Member_CODE = '', l.Quantity, 0))
                    ELSE SUM(l.Quantity) END,
           CASE k.n WHEN 4 THEN SUM(l.TotalSales) WHEN 5 THEN SUM(l.DiscountAmount) WHEN 6 THEN SUM(l.NetSales)
                    WHEN 7 THEN SUM(CASE IFNULL(CostField, 0) WHEN 1 THEN l.AverageCost WHEN 2 THEN l.LastCost ELSE l.PurchaseCost END)
                    WHEN 9 THEN -SUM(IF(l.Direction = -1, l.TotalAmt, 0))
                    WHEN 15 THEN SUM(IF(l.Member_CODE <> '', l.NetSales, 0)) ELSE SUM(IF(l.Member_CODE = '', l.NetSales, 0)) END
      FROM PB_vwRptSalesLine l
      JOIN (SELECT 4 n UNION SELECT 5 UNION SELECT 6 UNION SELECT 7 UNION SELECT 9 UNION SELECT 15 UNION SELECT 16) k
     WHERE PB_fnRptIn(l.Store_CODE, Store_CODE) = 1 AND l.HDATE BETWEEN StartDate AND EndDate
     GROUP BY l.Store_CODE, l.POS_CODE, k.n;
    INSERT INTO tmpRptSheet
    SELECT x.Store_CODE, x.POS_CODE, x.n, CASE x.n WHEN 1 THEN SUM(x.Sold) WHEN 2 THEN COUNT(*) ELSE SUM(x.v <> 0) END,
           SUM(IF(x.n = 1 AND x.Sold = 0, 0, x.v))
      FROM (SELECT r.Store_CODE, r.POS_CODE, k.n,
                   EXISTS (SELECT 1 FROM PB_POSD d
                            WHERE d.Store_CODE = r.Store_CODE AND d.POS_CODE = r.POS_CODE AND d.HDATE = r.HDATE
                              AND d.BillType = r.BillType AND d.HNO = r.HNO AND d.Direction = 1 AND d.Status = '1') AS Sold,
                   CASE k.n WHEN 1 THEN r.Total WHEN 2 THEN r.Total WHEN 8 THEN r.Tax WHEN 10 THEN r.ShipAmount
                            WHEN 11 THEN r.CreditAmount WHEN 12 THEN r.StoreCreditPayment WHEN 13 THEN r.Deposit
                            WHEN 14 THEN r.VoucherAmount WHEN 19 THEN r.ChangeAmount WHEN 22 THEN r.RoundOff
                            WHEN 23 THEN r.PaymentCash WHEN 24 THEN r.PaymentCard WHEN 25 THEN r.PaymentCheck
                            WHEN 26 THEN r.PaymentDebit WHEN 27 THEN r.PaymentHouseAcct WHEN 28 THEN r.PaymentStoreCredit
                            WHEN 29 THEN r.PaymentPoint WHEN 30 THEN r.PaymentGift WHEN 31 THEN r.PaymentEBT
                            WHEN 32 THEN r.PaymentBank WHEN 33 THEN r.PaymentExtra WHEN 34 THEN r.PaymentOfflineCredit
                            WHEN 35 THEN r.PaymentETC ELSE r.PaymentCardTotal END AS v
              FROM PB_vwRptReceipt r
              JOIN (SELECT 1 n UNION SELECT 2 UNION SELECT 8 UNION SELECT 10 UNION SELECT 11 UNION SELECT 12 UNION SELECT 13
                    UNION SELECT 14 UNION SELECT 19 UNION SELECT 22 UNION SELECT 23 UNION SELECT 24 UNION SELECT 25 UNION SELECT 26
                    UNION SELECT 27 UNION SELECT 28 UNION SELECT 29 UNION SELECT 30 UNION SELECT 31 UNION SELECT 32 UNION SELECT 33
                    UNION SELECT 34 UNION SELECT 35 UNION SELECT 36) k
             WHERE PB_fnRptIn(r.Store_CODE, Store_CODE) = 1 AND r.HDATE BETWEEN StartDate AND EndDate) x
     GROUP BY x.Store_CODE, x.POS_CODE, x.n;
    INSERT INTO tmpRptSheet
    SELECT x.Store_CODE, x.POS_CODE, x.n * 10 + x.c, SUM(x.v <> 0), SUM(x.v)
      FROM (SELECT r.Store_CODE, r.POS_CODE, k.n, c.c,
                   ROUND(CASE k.n WHEN 23 THEN r.PaymentCash WHEN 24 THEN r.PaymentCard WHEN 25 THEN r.PaymentCheck
                                  WHEN 26 THEN r.PaymentDebit WHEN 27 THEN r.PaymentHouseAcct WHEN 28 THEN r.PaymentStoreCredit
                                  WHEN 29 THEN r.PaymentPoint WHEN 30 THEN r.PaymentGift WHEN 31 THEN r.PaymentEBT
                                  WHEN 32 THEN r.PaymentBank WHEN 33 THEN r.PaymentExtra ELSE r.PaymentOfflineCredit END
                         * IF(c.c = 1, r.CreditAmount, r.StoreCreditPayment)
                         / NULLIF(r.PaymentCash + r.PaymentCard + r.PaymentCheck + r.PaymentDebit + r.PaymentHouseAcct
                                  + r.PaymentStoreCredit + r.PaymentPoint + r.PaymentGift + r.PaymentEBT + r.PaymentBank
                                  + r.PaymentExtra + r.PaymentOfflineCredit + r.PaymentETC, 0), 4) AS v
              FROM PB_vwRptReceipt r
              JOIN (SELECT 23 n UNION SELECT 24 UNION SELECT 25 UNION SELECT 26 UNION SELECT 27 UNION SELECT 28 UNION SELECT 29
                    UNION SELECT 30 UNION SELECT 31 UNION SELECT 32 UNION SELECT 33 UNION SELECT 34) k
              JOIN (SELECT 1 c UNION SELECT 2) c
             WHERE PB_fnRptIn(r.Store_CODE, Store_CODE) = 1 AND r.HDATE BETWEEN StartDate AND EndDate
               AND IF(c.c = 1, r.CreditAmount, r.StoreCreditPayment) <> 0) x
     WHERE x.v <> 0
     GROUP BY x.Store_CODE, x.POS_CODE, x.n, x.c;
    INSERT INTO tmpRptSheet
    SELECT h.Store_CODE, h.POS_CODE, 17, COUNT(*), SUM(h.Total)
      FROM PB_POSH h
     WHERE h.Status <> '1' AND PB_fnRptIn(h.Store_CODE, Store_CODE) = 1 AND h.HDATE BETWEEN StartDate AND EndDate
     GROUP BY h.Store_CODE, h.POS_CODE;
    INSERT INTO tmpRptSheet
    SELECT a.Store_CODE, a.POS_CODE, 18, SUM(a.TipAmount <> 0), SUM(a.TipAmount)
      FROM PB_POSAC a
      JOIN PB_POSH h ON h.Store_CODE = a.Store_CODE AND h.POS_CODE = a.POS_CODE AND h.HDATE = a.HDATE
                    AND h.BillType = a.BillType AND h.HNO = a.HNO AND h.Status = '1'
     WHERE a.Status = '1' AND a.TipAmount <> 0 AND PB_fnRptIn(a.Store_CODE, Store_CODE) = 1 AND a.HDATE BETWEEN StartDate AND EndDate
     GROUP BY a.Store_CODE, a.POS_CODE;
    INSERT INTO tmpRptSheet
    SELECT p.Store_CODE, p.POS_CODE, IF(p.DCSection = 'D', 20, 21), COUNT(*), SUM(p.CurrencyAmount)
      FROM PB_POSAcount p
     WHERE p.Status = '1' AND p.HIDE = '0' AND PB_fnRptIn(p.Store_CODE, Store_CODE) = 1 AND p.HDATE BETWEEN StartDate AND EndDate
     GROUP BY p.Store_CODE, p.POS_CODE, IF(p.DCSection = 'D', 20, 21);
    INSERT INTO tmpRptSheet
    SELECT '999999', '', t.RowNumber, SUM(t.Quantity), SUM(t.Amount) FROM tmpRptSheet t GROUP BY t.RowNumber;
    INSERT INTO tmpRptSheet
    SELECT t.Store_CODE, t.POS_CODE, 3, 0, IF(t.Quantity = 0, 0, ROUND(t.Amount / t.Quantity, 4)) FROM tmpRptSheet t WHERE t.RowNumber = 1;

    SELECT CONCAT(p.Store_CODE, p.POS_CODE) AS KeyCode, p.Store_CODE, IFNULL(s.NAME, '') AS StoreName, p.POS_CODE,
           IFNULL(u.POSName, '') AS POSName
      FROM (SELECT DISTINCT t.Store_CODE, t.POS_CODE FROM tmpRptSheet t WHERE t.Store_CODE <> '999999') p
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = p.Store_CODE
      LEFT JOIN PB_POSUnit u ON u.Store_CODE = p.Store_CODE AND u.POS_CODE = p.POS_CODE
    UNION ALL
    SELECT '999999', '999999', '', '', ''
      FROM tmpRptSheet t
    HAVING COUNT(*) > 0
     ORDER BY KeyCode = '999999', Store_CODE, POS_CODE;

    SELECT t.Store_CODE, IFNULL(s.NAME, '') AS StoreName, t.POS_CODE, IFNULL(u.POSName, '') AS POSName, t.RowNumber,
           IF(t.RowNumber > 36, IF(t.RowNumber MOD 10 = 1, 11, 12), IFNULL(NULLIF(IF(t.RowNumber <= 20,
               ELT(t.RowNumber, a.Field1, a.Field2, a.Field3, a.Field4, a.Field5, a.Field6, a.Field7, a.Field8, a.Field9, a.Field10,
                   a.Field11, a.Field12, a.Field13, a.Field14, a.Field15, a.Field16, a.Field17, a.Field18, a.Field19, a.Field20),
               ELT(t.RowNumber - 20, b.Field1, b.Field2, b.Field3, b.Field4, b.Field5, b.Field6, b.Field7, b.Field8, b.Field9,
                   b.Field10, b.Field11, b.Field12, b.Field13, b.Field14, b.Field15, b.Field16)), ''), t.RowNumber)) AS SortNumber,
           t.Quantity, t.Amount, '' AS Note
      FROM tmpRptSheet t
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = t.Store_CODE AND t.Store_CODE <> '999999'
      LEFT JOIN PB_POSUnit u ON u.Store_CODE = t.Store_CODE AND u.POS_CODE = t.POS_CODE
      LEFT JOIN PB_BASD a ON a.BAS_CODE = 'A0214'
      LEFT JOIN PB_BASD b ON b.BAS_CODE = 'A0215'
     ORDER BY 5, 1, 3;
    DROP TEMPORARY TABLE IF EXISTS tmpRptSheet;
END //

-- The day sheet of each POS for Date (yyyyMMdd); see sp_PB_RptPOSSheet. Every POS is returned whatever StartPage: the screens
-- page through the list themselves, from the page they pass.
DROP PROCEDURE IF EXISTS spView_PB_DailySales //
CREATE PROCEDURE spView_PB_DailySales(IN Store_CODE VARCHAR(4000), IN Date VARCHAR(10), IN CostField INT, IN StartPage INT)
BEGIN
    DECLARE d VARCHAR(8) DEFAULT LEFT(REPLACE(Date, '-', ''), 8);
    CALL sp_PB_RptPOSSheet(Store_CODE, d, d, CostField);
END //

-- The month sheet of each POS for the month of Date; see sp_PB_RptPOSSheet and spView_PB_DailySales for StartPage.
DROP PROCEDURE IF EXISTS spView_PB_MonthlySales //
CREATE PROCEDURE spView_PB_MonthlySales(IN Store_CODE VARCHAR(4000), IN Date VARCHAR(10), IN CostField INT, IN StartPage INT)
BEGIN
    DECLARE m VARCHAR(6) DEFAULT LEFT(REPLACE(Date, '-', ''), 6);
    CALL sp_PB_RptPOSSheet(Store_CODE, CONCAT(m, '01'), CONCAT(m, '31'), CostField);
END //

-- Two days (FirstDate, LastDate) side by side: tables 0 and 1 each POS's receipts, amount and amount a receipt on the first
-- and on the second day; tables 2 and 3 each hour's (Time, 'HH', all 24 in order) receipts, amount and running amount on
-- each day.
DROP PROCEDURE IF EXISTS spView_PB_DetailSalesReportByTimeSec //
CREATE PROCEDURE spView_PB_DetailSalesReportByTimeSec(IN Store_CODE VARCHAR(4000), IN FirstDate VARCHAR(10), IN LastDate VARCHAR(10))
BEGIN
    DECLARE d1 VARCHAR(8) DEFAULT LEFT(REPLACE(FirstDate, '-', ''), 8);
    DECLARE d2 VARCHAR(8) DEFAULT LEFT(REPLACE(LastDate, '-', ''), 8);
    SELECT MAX(r.POSName) AS POSName, COUNT(*) AS SaleCount, SUM(r.Total) AS Sale, SUM(r.Total) / COUNT(*) AS CustomerTransaction
      FROM PB_vwRptReceipt r
     WHERE PB_fnRptIn(r.Store_CODE, Store_CODE) = 1 AND r.HDATE = d1
     GROUP BY r.Store_CODE, r.POS_CODE
     ORDER BY r.Store_CODE, r.POS_CODE;

    SELECT MAX(r.POSName) AS POSName, COUNT(*) AS SaleCounts, SUM(r.Total) AS Sales, SUM(r.Total) / COUNT(*) AS CustomerTransactions
      FROM PB_vwRptReceipt r
     WHERE PB_fnRptIn(r.Store_CODE, Store_CODE) = 1 AND r.HDATE = d2
     GROUP BY r.Store_CODE, r.POS_CODE
     ORDER BY r.Store_CODE, r.POS_CODE;

    SELECT x.Time, x.SalesCount, x.TimeSale, SUM(x.TimeSale) OVER (ORDER BY x.Time) AS SumSale
      FROM (SELECT LPAD(hh.h, 2, '0') AS Time, COUNT(r.HNO) AS SalesCount, IFNULL(SUM(r.Total), 0) AS TimeSale
              FROM (SELECT a.a + b.b * 10 AS h
                      FROM (SELECT 0 a UNION SELECT 1 UNION SELECT 2 UNION SELECT 3 UNION SELECT 4 UNION SELECT 5 UNION SELECT 6
                            UNION SELECT 7 UNION SELECT 8 UNION SELECT 9) a, (SELECT 0 b UNION SELECT 1 UNION SELECT 2) b
                     WHERE a.a + b.b * 10 < 24) hh
              LEFT JOIN PB_vwRptReceipt r ON PB_fnRptIn(r.Store_CODE, Store_CODE) = 1 AND r.HDATE = d1
                                         AND HOUR(IFNULL(r.REG_DATE, '2000-01-01')) = hh.h
             GROUP BY hh.h) x
     ORDER BY x.Time;

    SELECT x.Time, x.SalesCounts, x.TimeSales, SUM(x.TimeSales) OVER (ORDER BY x.Time) AS SumSales
      FROM (SELECT LPAD(hh.h, 2, '0') AS Time, COUNT(r.HNO) AS SalesCounts, IFNULL(SUM(r.Total), 0) AS TimeSales
              FROM (SELECT a.a + b.b * 10 AS h
                      FROM (SELECT 0 a UNION SELECT 1 UNION SELECT 2 UNION SELECT 3 UNION SELECT 4 UNION SELECT 5 UNION SELECT 6
                            UNION SELECT 7 UNION SELECT 8 UNION SELECT 9) a, (SELECT 0 b UNION SELECT 1 UNION SELECT 2) b
                     WHERE a.a + b.b * 10 < 24) hh
              LEFT JOIN PB_vwRptReceipt r ON PB_fnRptIn(r.Store_CODE, Store_CODE) = 1 AND r.HDATE = d2
                                         AND HOUR(IFNULL(r.REG_DATE, '2000-01-01')) = hh.h
             GROUP BY hh.h) x
     ORDER BY x.Time;
END //

-- Sales of a style's items (PB_Item.StyleCode) in a period by dimension value (an item's StyleCode2 or StyleCode3 naming a
-- dimension of PB_StyleCategoryBracket; DimensionCodeParam a comma list of them, empty for all), ranked as
-- spView_PB_StyleSalesReportByPrice.
DROP PROCEDURE IF EXISTS spView_PB_StyleSalesReport //
CREATE PROCEDURE spView_PB_StyleSalesReport(IN StoreCode VARCHAR(4000), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8),
    IN OrderQtyAmt VARCHAR(1), IN OrderBestWorst VARCHAR(1), IN LanguageField VARCHAR(20), IN GreaterLess VARCHAR(20),
    IN RowCount INT, IN StyleCode VARCHAR(20), IN DimensionCodeParam VARCHAR(4000))
BEGIN
    SELECT y.* FROM (
    SELECT ROW_NUMBER() OVER (ORDER BY IF(IFNULL(OrderBestWorst, '0') = '1', 1, -1) * IF(IFNULL(OrderQtyAmt, '0') = '1', x.NetSales, x.Quantity),
                                       x.DimensionName) AS Rank, x.*,
           SUM(x.Quantity) OVER () AS TotalQty, SUM(x.NetSales) OVER () AS TotalAmt,
           PB_fnRptRate(x.Quantity, SUM(x.Quantity) OVER ()) AS colQtyRate, PB_fnRptRate(x.NetSales, SUM(x.NetSales) OVER ()) AS colAmtRate
      FROM (SELECT b.DimensionCode, MAX(b.DimensionName) AS DimensionName, SUM(l.Quantity) AS Quantity, SUM(l.NetSales) AS NetSales
              FROM PB_vwRptSalesLine l
              JOIN PB_Item i ON i.Item_CODE = l.Item_CODE
              JOIN PB_StyleCategoryBracket b ON b.StyleCode = i.StyleCode AND b.DimensionCode IN (i.StyleCode2, i.StyleCode3)
             WHERE PB_fnRptIn(l.Store_CODE, StoreCode) = 1 AND l.HDATE BETWEEN StartDate AND EndDate
               AND i.StyleCode = IFNULL(StyleCode, '') AND PB_fnRptIn(b.DimensionCode, DimensionCodeParam) = 1
             GROUP BY b.DimensionCode) x) y
     WHERE (IFNULL(RowCount, 0) > 0 AND y.Rank <= RowCount)
        OR (IFNULL(RowCount, 0) <= 0 AND (IFNULL(GreaterLess, '') = ''
            OR (IFNULL(OrderBestWorst, '0') <> '1' AND IF(IFNULL(OrderQtyAmt, '0') = '1', y.NetSales, y.Quantity) >= CAST(GreaterLess AS DECIMAL(18,4)))
            OR (OrderBestWorst = '1' AND IF(IFNULL(OrderQtyAmt, '0') = '1', y.NetSales, y.Quantity) <= CAST(GreaterLess AS DECIMAL(18,4)))))
     ORDER BY y.Rank;
END //

-- Sales of a style's items in a period by item, of one dimension value (or all) and item group (Price), ranked as
-- spView_PB_StyleSalesReport; with no style (the item-group search) the items of every style.
DROP PROCEDURE IF EXISTS spView_PB_StyleItemSalesReport //
CREATE PROCEDURE spView_PB_StyleItemSalesReport(IN StoreCode VARCHAR(4000), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8),
    IN OrderQtyAmt VARCHAR(1), IN OrderBestWorst VARCHAR(1), IN LanguageField VARCHAR(20), IN GreaterLess VARCHAR(20),
    IN RowCount INT, IN StyleCode VARCHAR(20), IN DimensionCode VARCHAR(4000), IN Price VARCHAR(4000))
BEGIN
    SELECT y.* FROM (
    SELECT ROW_NUMBER() OVER (ORDER BY IF(IFNULL(OrderBestWorst, '0') = '1', 1, -1) * IF(IFNULL(OrderQtyAmt, '0') = '1', x.NetSales, x.Quantity),
                                       x.Item_CODE) AS Rank, x.*,
           SUM(x.Quantity) OVER () AS TotalQty, SUM(x.NetSales) OVER () AS TotalAmt,
           PB_fnRptRate(x.Quantity, SUM(x.Quantity) OVER ()) AS colQtyRate, PB_fnRptRate(x.NetSales, SUM(x.NetSales) OVER ()) AS colAmtRate
      FROM (SELECT l.Item_CODE, MAX(l.ItemName) AS ItemName, MAX(l.Barcode) AS Barcode, MAX(l.Standard) AS Standard,
                   MAX(l.UnitName) AS UnitName, MAX(l.DESC1) AS DESC1, MAX(l.DESC2) AS DESC2, MAX(l.DESC3) AS DESC3,
                   MAX(l.VendorName) AS VendorName, MAX(IFNULL(si.InventoryQty, 0)) AS InventoryQty,
                   SUM(l.Quantity) AS Quantity, SUM(l.NetSales) AS NetSales
              FROM PB_vwRptSalesLine l
              JOIN PB_Item i ON i.Item_CODE = l.Item_CODE
              LEFT JOIN PB_StoreItem si ON si.Store_CODE = l.Store_CODE AND si.Item_CODE = l.Item_CODE
             WHERE PB_fnRptIn(l.Store_CODE, StoreCode) = 1 AND l.HDATE BETWEEN StartDate AND EndDate
               AND (IFNULL(StyleCode, '') = '' OR i.StyleCode = StyleCode)
               AND (IFNULL(DimensionCode, '') IN ('', '%') OR PB_fnRptIn(i.StyleCode2, DimensionCode) = 1 OR PB_fnRptIn(i.StyleCode3, DimensionCode) = 1)
               AND PB_fnRptIn(l.ItemGroup, Price) = 1
             GROUP BY l.Item_CODE) x) y
     WHERE (IFNULL(RowCount, 0) > 0 AND y.Rank <= RowCount)
        OR (IFNULL(RowCount, 0) <= 0 AND (IFNULL(GreaterLess, '') = ''
            OR (IFNULL(OrderBestWorst, '0') <> '1' AND IF(IFNULL(OrderQtyAmt, '0') = '1', y.NetSales, y.Quantity) >= CAST(GreaterLess AS DECIMAL(18,4)))
            OR (OrderBestWorst = '1' AND IF(IFNULL(OrderQtyAmt, '0') = '1', y.NetSales, y.Quantity) <= CAST(GreaterLess AS DECIMAL(18,4)))))
     ORDER BY y.Rank;
END //

-- Sales of one season (SeasonCode) in the years StartDate..FinishDate by item; IsUseOffSeason '1' adds the sales on no
-- season's dates as Item_CODE and ItemName 'OFFSeason'; IsParentGroup '1' counts a child item under its parent. Tables as
-- spView_PB_SalesTotalBySeasonYear.
DROP PROCEDURE IF EXISTS spView_PB_SalesTotalBySeasonItem //
CREATE PROCEDURE spView_PB_SalesTotalBySeasonItem(IN Store_CODE VARCHAR(4000), IN StartDate VARCHAR(8), IN FinishDate VARCHAR(8),
    IN SeasonCode VARCHAR(10), IN Language VARCHAR(20), IN OrderQtyAmt VARCHAR(1), IN OrderBestWorst VARCHAR(1),
    IN IsParentGroup VARCHAR(1), IN IsUseOffSeason VARCHAR(1))
BEGIN
    DECLARE y0 VARCHAR(4) DEFAULT LEFT(StartDate, 4);
    DECLARE y1 VARCHAR(4) DEFAULT LEFT(FinishDate, 4);
    DECLARE n INT DEFAULT GREATEST(CAST(y1 AS SIGNED) - CAST(y0 AS SIGNED) + 1, 1);
    DROP TEMPORARY TABLE IF EXISTS tmpRptSeason;
    CREATE TEMPORARY TABLE tmpRptSeason AS
    SELECT IF(IFNULL(IsParentGroup, '0') = '1' AND l.ParentsItemCode <> '', l.ParentsItemCode, l.Item_CODE) AS Item_CODE,
           MAX(IFNULL(p.ItemName, l.ItemName)) AS ItemName, MAX(IFNULL(p.Barcode, l.Barcode)) AS Barcode,
           MAX(IFNULL(p.Standard, l.Standard)) AS Standard, MAX(IFNULL(p.UnitCodeName, l.UnitName)) AS UnitName,
           MAX(IFNULL(p.DESC1, l.DESC1)) AS DESC1, MAX(IFNULL(p.DESC2, l.DESC2)) AS DESC2,
           MAX(IFNULL(p.DESC3, l.DESC3)) AS DESC3, MAX(l.ItemTypeName) AS ItemTypeName,
           MAX(l.LargeCategoryName) AS LargeCategoryName, MAX(l.MiddleCategoryName) AS MIddleCategoryName,
           MAX(l.SmallCategoryName) AS SmallCategoryName, MAX(l.ManufactureName) AS ManufactureName, se.YYYY,
           SUM(l.Quantity) AS Qty, SUM(l.NetSales) AS Amount
      FROM PB_vwRptSalesLine l
      JOIN PB_Season se ON l.HDATE BETWEEN se.StartDate AND se.FinishDate AND se.YYYY BETWEEN y0 AND y1 AND se.SeasonCode = SeasonCode
      LEFT JOIN PB_Item p ON IFNULL(IsParentGroup, '0') = '1' AND l.ParentsItemCode <> '' AND p.Item_CODE = l.ParentsItemCode
     WHERE PB_fnRptIn(l.Store_CODE, Store_CODE) = 1
     GROUP BY IF(IFNULL(IsParentGroup, '0') = '1' AND l.ParentsItemCode <> '', l.ParentsItemCode, l.Item_CODE), se.YYYY
    UNION ALL
    SELECT 'OFFSeason', 'OFFSeason', '', '', '', '', '', '', '', '', '', '', '', LEFT(l.HDATE, 4), SUM(l.Quantity), SUM(l.NetSales)
      FROM PB_vwRptSalesLine l
     WHERE IFNULL(IsUseOffSeason, '0') = '1' AND PB_fnRptIn(l.Store_CODE, Store_CODE) = 1 AND LEFT(l.HDATE, 4) BETWEEN y0 AND y1
       AND NOT EXISTS (SELECT 1 FROM PB_Season z WHERE l.HDATE BETWEEN z.StartDate AND z.FinishDate)
     GROUP BY LEFT(l.HDATE, 4);

    SELECT x.*,
           IF(x.Item_CODE = 'OFFSeason', 0, ROW_NUMBER() OVER (ORDER BY x.Item_CODE = 'OFFSeason',
               IF(IFNULL(OrderBestWorst, '0') = '1', 1, -1) * IF(IFNULL(OrderQtyAmt, '0') = '1', x.TotalAmount, x.TotalQty), x.Item_CODE)) AS RowNumber,
           x.TotalQty / n AS AVGQty, PB_fnRptRate(x.TotalQty, SUM(x.TotalQty) OVER ()) AS AVGQtyRate,
           x.TotalAmount / n AS AVGAmount, PB_fnRptRate(x.TotalAmount, SUM(x.TotalAmount) OVER ()) AS AVGAmountRate,
           PB_fnRptRate(x.TotalQty, SUM(x.TotalQty) OVER ()) AS TotalQtyRate,
           PB_fnRptRate(x.TotalAmount, SUM(x.TotalAmount) OVER ()) AS TotalAmountRate
      FROM (SELECT t.Item_CODE, MAX(t.ItemName) AS ItemName, MAX(t.Barcode) AS Barcode, MAX(t.Standard) AS Standard,
                   MAX(t.UnitName) AS UnitName, MAX(t.DESC1) AS DESC1, MAX(t.DESC2) AS DESC2, MAX(t.DESC3) AS DESC3,
                   MAX(t.ItemTypeName) AS ItemTypeName, MAX(t.LargeCategoryName) AS LargeCategoryName,
                   MAX(t.MIddleCategoryName) AS MIddleCategoryName, MAX(t.SmallCategoryName) AS SmallCategoryName,
                   MAX(t.ManufactureName) AS ManufactureName, SUM(t.Qty) AS TotalQty, SUM(t.Amount) AS TotalAmount
              FROM tmpRptSeason t GROUP BY t.Item_CODE) x
     ORDER BY RowNumber = 0, RowNumber;

    SELECT t.Item_CODE, t.YYYY, t.Qty, t.Amount, PB_fnRptRate(t.Qty, SUM(t.Qty) OVER (PARTITION BY t.YYYY)) AS YYYYQtyRate,
           PB_fnRptRate(t.Amount, SUM(t.Amount) OVER (PARTITION BY t.YYYY)) AS YYYYAmountRate
      FROM tmpRptSeason t
     ORDER BY t.Item_CODE, t.YYYY;
    DROP TEMPORARY TABLE IF EXISTS tmpRptSeason;
END //

DELIMITER ;
