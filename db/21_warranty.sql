-- Warranties of sold serial items: a serial move with a warranty date runs from its day (HDATE) to that date.
DELIMITER //
DROP PROCEDURE IF EXISTS sp_PB_WarrantyList_Get //
CREATE PROCEDURE sp_PB_WarrantyList_Get(IN Status VARCHAR(20), IN CustomerName VARCHAR(200), IN ReceiptNumber VARCHAR(60),
    IN SerialNo1 VARCHAR(100), IN SerialNo2 VARCHAR(100), IN SerialNo3 VARCHAR(100), IN SeqNo VARCHAR(20))
BEGIN
    SELECT w.* FROM (
        SELECT t.SerialID AS SeqNo, IFNULL(NULLIF(h.MemberName, ''), IFNULL(c.NAME, '')) AS Name,
               DATE_FORMAT(STR_TO_DATE(t.HDATE, '%Y%m%d'), '%Y-%m-%d') AS SaleDate, t.BillNumber AS Receipt_Number,
               t.SerialNo1 AS Serial_1, t.SerialNo2 AS Serial_2, t.SerialNo3 AS Serial_3, t.OutPrice AS Price,
               DATE_FORMAT(STR_TO_DATE(t.HDATE, '%Y%m%d'), '%Y-%m-%d') AS Warranty_Start_Date,
               DATE_FORMAT(STR_TO_DATE(t.WarrantyDate, '%Y%m%d'), '%Y-%m-%d') AS Warranty_End_Date,
               IF(STR_TO_DATE(t.WarrantyDate, '%Y%m%d') >= CURDATE(), 'Valid', 'Expired') AS Status,
               GREATEST(DATEDIFF(STR_TO_DATE(t.WarrantyDate, '%Y%m%d'), CURDATE()), 0) AS Remaining_Days
          FROM PB_SerialItemTransaction t
          LEFT JOIN PB_POSH h ON h.Store_CODE = t.Store_CODE AND h.BillNumber = t.BillNumber AND t.BillNumber <> ''
          LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = h.Customer_CODE
         WHERE t.WarrantyDate <> '' AND t.HIDE = '0') w
     WHERE (IFNULL(Status, '') = '' OR w.Status = Status)
       AND w.Name LIKE CONCAT('%', IFNULL(CustomerName, ''), '%')
       AND (IFNULL(ReceiptNumber, '') = '' OR w.Receipt_Number = ReceiptNumber)
       AND (IFNULL(SerialNo1, '') = '' OR w.Serial_1 = SerialNo1)
       AND (IFNULL(SerialNo2, '') = '' OR w.Serial_2 = SerialNo2)
       AND (IFNULL(SerialNo3, '') = '' OR w.Serial_3 = SerialNo3)
       AND (IFNULL(SeqNo, '') = '' OR w.SeqNo = SeqNo)
     ORDER BY w.Warranty_End_Date, w.SeqNo;
END //
DELIMITER ;
