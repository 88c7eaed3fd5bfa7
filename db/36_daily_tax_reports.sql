-- Tax reports of the sales (frmTaxReturn, frmSalesTaxSummary, frmSalesDetailByTax): read the counted receipts' taxes
-- (PB_POSTAX), lines and payments through the report views of db/14_reports.sql; and the receipts a sales tax invoice is
-- written for (frmDeclareTaxSales). Can be run again on a database that has it.

-- The order of the day and month sheets' figures (frmDailySales, frmMonthlySales): SortNumber of figures 1-20 in A0214
-- Field1-20 and of 21-36 in A0215 Field1-16; empty keeps the figure's number.
INSERT IGNORE INTO PB_BASD (BAS_CODE, BASH_CODE, BASD_CODE, Name, SNO, REG_DATE) VALUES
    ('A0214', 'A0', '214', 'Sales sheet order 1-20', 214, NOW()),
    ('A0215', 'A0', '215', 'Sales sheet order 21-36', 215, NOW());

-- The sale lines a sales tax invoice declares (frmDeclareTaxSales); an invoice that is hidden (deleted) declares none.
CREATE TABLE IF NOT EXISTS PB_TMHeaderPOSD (
    HNumber                 VARCHAR(40)     NOT NULL,
    Store_CODE              VARCHAR(20)     NOT NULL,
    POS_CODE                VARCHAR(10)     NOT NULL,
    HDATE                   VARCHAR(8)      NOT NULL,
    BillType                VARCHAR(2)      NOT NULL,
    HNO                     INT             NOT NULL,
    SNO                     INT             NOT NULL,
    PRIMARY KEY (HNumber, Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO),
    KEY IX_PB_TMHeaderPOSD_Line (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO)
);

DELIMITER //

-- A sale line declared by a new invoice.
DROP PROCEDURE IF EXISTS sp_PB_TMHeader_LinkPOSD //
CREATE PROCEDURE sp_PB_TMHeader_LinkPOSD(IN HNumber VARCHAR(40), IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN HDATE VARCHAR(8),
    IN BillType VARCHAR(2), IN HNO INT, IN SNO INT)
BEGIN
    REPLACE INTO PB_TMHeaderPOSD (HNumber, Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO)
    VALUES (HNumber, Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO);
END //

-- A period's receipt taxes (a sales quotation's or a cancelled invoice's none) by sales tax group, region (the tax location) and tax.
DROP PROCEDURE IF EXISTS sp_PB_TaxReturn_Get //
CREATE PROCEDURE sp_PB_TaxReturn_Get(IN Store_CODE VARCHAR(4000), IN [From] VARCHAR(8), IN [To] VARCHAR(8))
BEGIN
    SELECT t.Store_CODE, IFNULL(sh.Name, t.TaxSalesH_CODE) AS TaxSalesHName, IFNULL(MAX(tl.Name), '') AS Region,
           IFNULL(tx.Name, t.Tax_Code) AS Name, SUM(t.TaxableAmount) AS Amount, SUM(t.TaxAmount) AS Tax,
           SUM(t.TaxableAmount + t.TaxAmount) AS TotalAmount
      FROM PB_POSTAX t
      JOIN PB_POSH h ON h.Store_CODE = t.Store_CODE AND h.POS_CODE = t.POS_CODE AND h.HDATE = t.HDATE
                    AND h.BillType = t.BillType AND h.HNO = t.HNO AND h.Status = '1' AND h.BillType <> '21' AND h.OrderStatus <> 'Cancel'
      LEFT JOIN PB_TaxSalesH sh ON sh.TaxSalesH_CODE = t.TaxSalesH_CODE
      LEFT JOIN PB_Tax tx ON tx.Tax_Code = t.Tax_Code
      LEFT JOIN PB_TaxSalesD sd ON sd.TaxSalesH_CODE = t.TaxSalesH_CODE AND sd.Tax_Code = t.Tax_Code
      LEFT JOIN PB_TaxLocation tl ON tl.TaxLocation_CODE = sd.TaxLocation_CODE
     WHERE PB_fnRptIn(t.Store_CODE, Store_CODE) = 1 AND t.HDATE BETWEEN [From] AND [To]
     GROUP BY t.Store_CODE, t.TaxSalesH_CODE, sh.Name, t.Tax_Code, tx.Name
     ORDER BY t.Store_CODE, t.TaxSalesH_CODE, t.Tax_Code;
END //

-- A period's net sales under each tax with the tax and total, by sales tax group, region and tax.
DROP PROCEDURE IF EXISTS sp_PB_SalesTaxSummary_GET //
CREATE PROCEDURE sp_PB_SalesTaxSummary_GET(IN Store_CODE VARCHAR(4000), IN POS_CODE VARCHAR(4000), IN StartDate VARCHAR(8),
    IN EndDate VARCHAR(8))
BEGIN
    SELECT t.Store_CODE, IFNULL(sh.Name, t.TaxSalesH_CODE) AS TaxSalesHName, IFNULL(MAX(tl.Name), '') AS Region,
           IFNULL(tx.Name, t.Tax_Code) AS TaxName, SUM(t.TaxableAmount) AS NetSales, SUM(t.TaxAmount) AS Tax,
           SUM(t.TaxableAmount + t.TaxAmount) AS TotalAmount
      FROM PB_POSTAX t
      JOIN PB_POSH h ON h.Store_CODE = t.Store_CODE AND h.POS_CODE = t.POS_CODE AND h.HDATE = t.HDATE
                    AND h.BillType = t.BillType AND h.HNO = t.HNO AND h.Status = '1' AND h.BillType <> '21' AND h.OrderStatus <> 'Cancel'
      LEFT JOIN PB_TaxSalesH sh ON sh.TaxSalesH_CODE = t.TaxSalesH_CODE
      LEFT JOIN PB_Tax tx ON tx.Tax_Code = t.Tax_Code
      LEFT JOIN PB_TaxSalesD sd ON sd.TaxSalesH_CODE = t.TaxSalesH_CODE AND sd.Tax_Code = t.Tax_Code
      LEFT JOIN PB_TaxLocation tl ON tl.TaxLocation_CODE = sd.TaxLocation_CODE
     WHERE PB_fnRptIn(t.Store_CODE, Store_CODE) = 1 AND PB_fnRptIn(t.POS_CODE, POS_CODE) = 1
       AND t.HDATE BETWEEN StartDate AND EndDate
     GROUP BY t.Store_CODE, t.TaxSalesH_CODE, sh.Name, t.Tax_Code, tx.Name
     ORDER BY t.Store_CODE, t.TaxSalesH_CODE, t.Tax_Code;
END //

-- Each day and store of a period: the payments (cash, cards, the rest), the taxed lines' net (SupplyAmount), tax and amount
-- with tax, the untaxed lines' amount, and the total.
DROP PROCEDURE IF EXISTS sp_PB_SalesDetailByTax_Get //
CREATE PROCEDURE sp_PB_SalesDetailByTax_Get(IN Store_CODE VARCHAR(4000), IN Start_Date VARCHAR(8), IN End_Date VARCHAR(8))
BEGIN
    SELECT PB_fnRptDate(p.HDATE) AS HDATE, p.Store_CODE, p.StoreName, p.PaymentAmountCash, p.PaymentAmountCredit,
           p.PaymentAmountAndSoOn, IFNULL(s.SupplyAmount, 0) AS SupplyAmount, IFNULL(s.Tax, 0) AS Tax,
           IFNULL(s.AmountInclusiveTax, 0) AS AmountInclusiveTax, IFNULL(s.AmountExclusiveTax, 0) AS AmountExclusiveTax,
           IFNULL(s.TotalAmount, 0) AS TotalAmount
      FROM (SELECT r.HDATE, r.Store_CODE, MAX(r.StoreName) AS StoreName, SUM(r.PaymentCash) AS PaymentAmountCash,
                   SUM(r.PaymentCardTotal) AS PaymentAmountCredit,
                   SUM(r.PaymentCheck + r.PaymentHouseAcct + r.PaymentStoreCredit + r.PaymentPoint + r.PaymentGift + r.PaymentEBT
                       + r.PaymentBank + r.PaymentExtra + r.PaymentETC) AS PaymentAmountAndSoOn
              FROM PB_vwRptReceipt r
             WHERE PB_fnRptIn(r.Store_CODE, Store_CODE) = 1 AND r.HDATE BETWEEN Start_Date AND End_Date
             GROUP BY r.HDATE, r.Store_CODE) p
      LEFT JOIN (SELECT l.HDATE, l.Store_CODE, SUM(CASE WHEN l.Tax <> 0 THEN l.NetSales ELSE 0 END) AS SupplyAmount,
                        SUM(l.Tax) AS Tax, SUM(CASE WHEN l.Tax <> 0 THEN l.NetSales + l.Tax ELSE 0 END) AS AmountInclusiveTax,
                        SUM(CASE WHEN l.Tax = 0 THEN l.NetSales ELSE 0 END) AS AmountExclusiveTax,
                        SUM(l.NetSales + l.Tax) AS TotalAmount
                   FROM PB_vwRptSalesLine l
                  WHERE PB_fnRptIn(l.Store_CODE, Store_CODE) = 1 AND l.HDATE BETWEEN Start_Date AND End_Date
                  GROUP BY l.HDATE, l.Store_CODE) s ON s.HDATE = p.HDATE AND s.Store_CODE = p.Store_CODE
     ORDER BY p.HDATE, p.Store_CODE;
END //

-- The counted receipts of a period that a sales tax invoice can be written for: table 0 the receipts, table 1 their lines.
-- SearchType: '%' all, 'MM' receipts without a customer, else the customer's type (Z member 'M', C account 'V', S store, E employee
-- of PB_Employee; 'M', the general member, comes as Customer_CODE); Gubun: 'A' all, else the receipt's TMStatus: B when every line is declared
-- by a shown invoice, D when some are, else C. A declared line's POSD_TMID is its invoice's number.
DROP PROCEDURE IF EXISTS sp_PB_POSH_GetListTM //
CREATE PROCEDURE sp_PB_POSH_GetListTM(IN Store_CODE VARCHAR(4000), IN POS_CODE VARCHAR(4000), IN StartDate VARCHAR(8),
    IN EndDate VARCHAR(8), IN SearchType VARCHAR(10), IN Customer_CODE VARCHAR(20), IN Gubun VARCHAR(2))
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_TM_Line;
    CREATE TEMPORARY TABLE tmp_TM_Line AS
    SELECT d.Store_CODE, d.POS_CODE, d.HDATE, d.BillType, d.HNO, d.SNO, IFNULL(MAX(t.HNumber), '') AS POSD_TMID
      FROM PB_POSD d
      LEFT JOIN PB_TMHeaderPOSD l ON l.Store_CODE = d.Store_CODE AND l.POS_CODE = d.POS_CODE AND l.HDATE = d.HDATE
                                 AND l.BillType = d.BillType AND l.HNO = d.HNO AND l.SNO = d.SNO
      LEFT JOIN PB_TMHeader t ON t.HNumber = l.HNumber AND t.HIDE = '0'
     WHERE PB_fnRptIn(d.Store_CODE, Store_CODE) = 1 AND d.HDATE BETWEEN StartDate AND EndDate
     GROUP BY d.Store_CODE, d.POS_CODE, d.HDATE, d.BillType, d.HNO, d.SNO;

    DROP TEMPORARY TABLE IF EXISTS tmp_TM_Key;
    CREATE TEMPORARY TABLE tmp_TM_Key AS
    SELECT h.Store_CODE, h.POS_CODE, h.HDATE, h.BillType, h.HNO,
           CASE WHEN IFNULL(s.Declared, 0) = 0 THEN 'C' WHEN s.Declared = s.LineCount THEN 'B' ELSE 'D' END AS TMStatus
      FROM PB_POSH h
      LEFT JOIN (SELECT x.Store_CODE, x.POS_CODE, x.HDATE, x.BillType, x.HNO, COUNT(*) AS LineCount, SUM(x.POSD_TMID <> '') AS Declared
                   FROM tmp_TM_Line x GROUP BY x.Store_CODE, x.POS_CODE, x.HDATE, x.BillType, x.HNO) s
             ON s.Store_CODE = h.Store_CODE AND s.POS_CODE = h.POS_CODE AND s.HDATE = h.HDATE AND s.BillType = h.BillType AND s.HNO = h.HNO
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = h.Customer_CODE AND h.Customer_CODE <> ''
     WHERE h.Status = '1' AND h.BillType <> '21' AND h.OrderStatus <> 'Cancel' AND PB_fnRptIn(h.Store_CODE, Store_CODE) = 1 AND PB_fnRptIn(h.POS_CODE, POS_CODE) = 1
       AND h.HDATE BETWEEN StartDate AND EndDate
       AND (IFNULL(Customer_CODE, '') = '' OR h.Customer_CODE = Customer_CODE)
       AND (IFNULL(SearchType, '%') IN ('%', '', 'M') OR (SearchType = 'MM' AND h.Customer_CODE = '')
            OR IF(c.CustomerType = 'V', 'C', IF(c.CustomerType = 'M', 'Z', c.CustomerType)) = SearchType
            OR (SearchType = 'E' AND c.CUSTOMER_CODE IS NULL
                AND EXISTS (SELECT 1 FROM PB_Employee pe WHERE pe.Employee_CODE = h.Customer_CODE)))
       AND (IFNULL(Gubun, 'A') IN ('A', '')
            OR CASE WHEN IFNULL(s.Declared, 0) = 0 THEN 'C' WHEN s.Declared = s.LineCount THEN 'B' ELSE 'D' END = Gubun);

    SELECT h.Store_CODE, h.POS_CODE, h.HDATE, h.BillType, h.HNO, h.LINK_ID, h.BillNumber, h.SalesType, h.Customer_CODE,
           h.Employee_CODE, h.ItemAmount, h.DiscountAmount, h.Amount, h.Tax, h.ShipAmount, h.Total, h.TenderAmount, h.Deposit,
           h.VoucherAmount, h.StoreCreditPayment, h.CreditAmount, h.ItemCost, h.StandardCost, h.AvgCost, h.Status, k.TMStatus,
           h.SaleDate, h.Note, h.Reg_Employee, '0' AS CheckBool, r.StoreName, r.POSName,
           PB_fnRptDate(h.HDATE) AS FORMAT_HDATE, PB_fnRptDate(h.HDATE) AS FormatHDATE, h.BillType AS BillTypeName,
           IFNULL(c.NAME, '') AS CustomerName, r.MemberName, r.ItemAmount - r.DiscountAmount AS NetSales, r.ItemAmount AS TotalSales, r.PaymentCash,
           r.PaymentCard, r.PaymentCardTotal, r.PaymentETC, r.PaymentHouseAcct, IFNULL(e.Name, '') AS Reg_EmployeeName,
           h.REG_DATE AS Reg_Date
      FROM tmp_TM_Key k
      JOIN PB_POSH h ON h.Store_CODE = k.Store_CODE AND h.POS_CODE = k.POS_CODE AND h.HDATE = k.HDATE
                    AND h.BillType = k.BillType AND h.HNO = k.HNO
      JOIN PB_vwRptReceipt r ON r.Store_CODE = h.Store_CODE AND r.POS_CODE = h.POS_CODE AND r.HDATE = h.HDATE
                            AND r.BillType = h.BillType AND r.HNO = h.HNO
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = h.Customer_CODE AND h.Customer_CODE <> ''
      LEFT JOIN PB_Employee e ON e.Employee_CODE = h.Reg_Employee
     ORDER BY h.HDATE, h.Store_CODE, h.POS_CODE, h.HNO;

    SELECT d.*, x.POSD_TMID, IFNULL(i.ItemName, d.Description) AS ItemName, i.Barcode, i.Standard, d.REG_DATE AS Reg_Date
      FROM tmp_TM_Key k
      JOIN PB_POSD d ON d.Store_CODE = k.Store_CODE AND d.POS_CODE = k.POS_CODE AND d.HDATE = k.HDATE
                    AND d.BillType = k.BillType AND d.HNO = k.HNO
      JOIN tmp_TM_Line x ON x.Store_CODE = d.Store_CODE AND x.POS_CODE = d.POS_CODE AND x.HDATE = d.HDATE
                        AND x.BillType = d.BillType AND x.HNO = d.HNO AND x.SNO = d.SNO
      LEFT JOIN PB_Item i ON i.Item_CODE = d.Item_CODE
     ORDER BY d.HDATE, d.Store_CODE, d.POS_CODE, d.HNO, d.SNO;

    DROP TEMPORARY TABLE IF EXISTS tmp_TM_Key;
    DROP TEMPORARY TABLE IF EXISTS tmp_TM_Line;
END //

DELIMITER ;
