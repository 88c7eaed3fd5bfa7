-- The shift reports of the POS (the X / Z report of a day) and the deletion of tax invoices.
-- Can be run again on a database that has them.
DELIMITER //

-- The X report (ReportType 'X': the sales of the day since each POS's last shift change) or the Z report (the whole
-- day) of a store's POS ('' or '%' every POS): table 0 the totals, table 1 the tenders by payment type (PayName, Cnt, Amount).
DROP PROCEDURE IF EXISTS sp_PB_ZZReport_Get //
CREATE PROCEDURE sp_PB_ZZReport_Get(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN HDATE VARCHAR(8),
    IN ReportType VARCHAR(1))
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_ZZReport;
    CREATE TEMPORARY TABLE tmp_ZZReport AS
    SELECT h.Store_CODE, h.POS_CODE, h.HDATE, h.BillType, h.HNO, h.ItemAmount, h.DiscountAmount, h.Tax, h.Total
      FROM PB_POSH h
     WHERE h.Store_CODE = Store_CODE AND h.HDATE = HDATE AND h.Status = '1'
       AND (IFNULL(POS_CODE, '') IN ('', '%') OR h.POS_CODE = POS_CODE)
       AND (IFNULL(ReportType, 'X') = 'Z'
            OR h.REG_DATE > IFNULL((SELECT MAX(w.EndTime) FROM PB_WorkChange w
                                     WHERE w.Store_CODE = h.Store_CODE AND w.POS_CODE = h.POS_CODE AND w.HDATE = h.HDATE
                                       AND w.BussinessSection = '0'), '1900-01-01'));

    SELECT COUNT(t.HNO) AS SalesCount, IFNULL(SUM(t.ItemAmount), 0) AS ItemAmount,
           IFNULL(SUM(t.DiscountAmount), 0) AS DiscountAmount, IFNULL(SUM(t.Tax), 0) AS Tax, IFNULL(SUM(t.Total), 0) AS Total
      FROM tmp_ZZReport t;

    SELECT PB_fnRptPayKind(p.PaymentType) AS PayName, COUNT(*) AS Cnt, SUM(p.PayAmount) AS Amount
      FROM tmp_ZZReport t
      JOIN PB_POSAC p ON p.Store_CODE = t.Store_CODE AND p.POS_CODE = t.POS_CODE AND p.HDATE = t.HDATE
                     AND p.BillType = t.BillType AND p.HNO = t.HNO
     GROUP BY PB_fnRptPayKind(p.PaymentType)
     ORDER BY PayName;
    DROP TEMPORARY TABLE IF EXISTS tmp_ZZReport;
END //

-- Deletes (hides) a tax invoice.
DROP PROCEDURE IF EXISTS sp_PB_TMHeader_Delete //
CREATE PROCEDURE sp_PB_TMHeader_Delete(IN HNumber VARCHAR(40), IN Reg_Employee VARCHAR(20))
BEGIN
    UPDATE PB_TMHeader h SET h.HIDE = '1' WHERE h.HNumber = HNumber;
END //

-- Rewrites a tax invoice's date, parties, kinds and amounts (its lines are written again apart).
DROP PROCEDURE IF EXISTS sp_PB_TMHeader_Update //
CREATE PROCEDURE sp_PB_TMHeader_Update(IN HNumber VARCHAR(40), IN HDate VARCHAR(8), IN TaxCHK VARCHAR(2), IN DMCK VARCHAR(2),
    IN PAccountNo VARCHAR(50), IN PName VARCHAR(200), IN PCEOName VARCHAR(100), IN PAddress VARCHAR(500),
    IN PBusinessStatus VARCHAR(100), IN PBusinessItem VARCHAR(100), IN RAccountNo VARCHAR(50), IN RName VARCHAR(200),
    IN RCEOName VARCHAR(100), IN RAddress VARCHAR(500), IN RBusinessStatus VARCHAR(100), IN RBusinessItem VARCHAR(100),
    IN Amount DECIMAL(18,4), IN Tax DECIMAL(18,4), IN Total DECIMAL(18,4), IN Reg_Employee VARCHAR(20))
BEGIN
    UPDATE PB_TMHeader h
       SET h.HDate = IFNULL(NULLIF(HDate, ''), h.HDate), h.TaxCHK = IFNULL(TaxCHK, ''), h.DMCK = IFNULL(DMCK, ''),
           h.PAccountNo = IFNULL(PAccountNo, ''), h.PName = IFNULL(PName, ''), h.PCEOName = IFNULL(PCEOName, ''),
           h.PAddress = IFNULL(PAddress, ''), h.PBusinessStatus = IFNULL(PBusinessStatus, ''),
           h.PBusinessItem = IFNULL(PBusinessItem, ''), h.RAccountNo = IFNULL(RAccountNo, ''), h.RName = IFNULL(RName, ''),
           h.RCEOName = IFNULL(RCEOName, ''), h.RAddress = IFNULL(RAddress, ''), h.RBusinessStatus = IFNULL(RBusinessStatus, ''),
           h.RBusinessItem = IFNULL(RBusinessItem, ''), h.Amount = IFNULL(Amount, 0), h.Tax = IFNULL(Tax, 0),
           h.Total = IFNULL(Total, 0), h.Reg_Employee = IFNULL(Reg_Employee, ''), h.REG_DATE = NOW()
     WHERE h.HNumber = HNumber;
END //

-- Removes a tax invoice's lines before they are written again.
DROP PROCEDURE IF EXISTS sp_PB_TMItem_Delete //
CREATE PROCEDURE sp_PB_TMItem_Delete(IN HNumber VARCHAR(40))
BEGIN
    DELETE i FROM PB_TMItem i WHERE i.HNumber = HNumber;
END //

DELIMITER ;
