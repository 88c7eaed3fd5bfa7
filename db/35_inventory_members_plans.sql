-- Inventory, vendor/member and plan screens (reservation items and their report, member ledgers and lists).
-- Can be run again on a database that has them. Every column inside a procedure is qualified with its table alias.

-- The items that are booked rather than sold off the shelf (rows of PB_Item), and who may take their bookings:
-- AutharizationType "0" only the employees listed (white list), "1" all but them (black list).
CREATE TABLE IF NOT EXISTS PB_ReservationItem (
    Item_CODE               VARCHAR(30)     NOT NULL PRIMARY KEY,
    AutharizationType       VARCHAR(1)      NOT NULL DEFAULT '',
    Reg_Employee            VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE                DATETIME        NULL
);

CREATE TABLE IF NOT EXISTS PB_ReservationEmployee (
    Item_CODE               VARCHAR(30)     NOT NULL,
    Employee_CODE           VARCHAR(20)     NOT NULL,
    PRIMARY KEY (Item_CODE, Employee_CODE)
);

DELIMITER //

-- Every reservation item, hidden ones too; then the employees of each.
DROP PROCEDURE IF EXISTS sp_PB_ReservationItem_GetList //
CREATE PROCEDURE sp_PB_ReservationItem_GetList(IN LanguageField VARCHAR(20))
BEGIN
    SELECT i.Item_CODE, i.ItemName, i.ItemType, i.Barcode, i.LargeCategoryCode, i.AdminStore, IFNULL(s.NAME, '') AS AdminStoreName, i.PublicItem,
           i.InPrice, i.OutPrice, i.Standard, i.DESC1, i.DESC2, i.DESC3, r.AutharizationType, i.HIDE
      FROM PB_ReservationItem r
      JOIN PB_Item i ON i.Item_CODE = r.Item_CODE
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = i.AdminStore
     ORDER BY i.Item_CODE;
    SELECT e.Item_CODE, e.Employee_CODE, IFNULL(m.Name, '') AS Name
      FROM PB_ReservationEmployee e
      LEFT JOIN PB_Employee m ON m.Employee_CODE = e.Employee_CODE
     ORDER BY e.Item_CODE, e.Employee_CODE;
END //

-- The next free reservation item code (RS000001, RS000002, ...).
DROP PROCEDURE IF EXISTS sp_PB_ReservationItem_NewCode //
CREATE PROCEDURE sp_PB_ReservationItem_NewCode()
BEGIN
    SELECT CONCAT('RS', LPAD(IFNULL(MAX(CAST(SUBSTRING(i.Item_CODE, 3) AS UNSIGNED)), 0) + 1, 6, '0')) AS Item_CODE
      FROM PB_Item i
     WHERE i.Item_CODE REGEXP '^RS[0-9]+$';
END //

-- Saves a reservation item (added when the code is new) and clears its employees, which the caller inserts again.
DROP PROCEDURE IF EXISTS sp_PB_ReservationItem_Update //
CREATE PROCEDURE sp_PB_ReservationItem_Update(IN Item_CODE VARCHAR(30), IN ItemName VARCHAR(200), IN ItemType VARCHAR(10), IN Barcode VARCHAR(50),
    IN LargeCategoryCode VARCHAR(20), IN AdminStore VARCHAR(20), IN PublicItem VARCHAR(1), IN InPrice VARCHAR(30), IN OutPrice VARCHAR(30),
    IN AutharizationType VARCHAR(1), IN HIDE VARCHAR(1), IN Reg_Employee VARCHAR(20),
    IN Standard VARCHAR(100), IN DESC1 VARCHAR(500), IN DESC2 VARCHAR(500), IN DESC3 VARCHAR(500))
BEGIN
    INSERT INTO PB_Item (Item_CODE, ItemName, ItemType, Barcode, LargeCategoryCode, AdminStore, PublicItem, InPrice, OutPrice,
                         Standard, DESC1, DESC2, DESC3, HIDE, Reg_Employee, REG_DATE)
    VALUES (Item_CODE, IFNULL(ItemName, ''), IFNULL(ItemType, ''), IFNULL(Barcode, ''), IFNULL(LargeCategoryCode, ''), IFNULL(AdminStore, ''),
            IFNULL(NULLIF(PublicItem, ''), '0'), IFNULL(CAST(NULLIF(InPrice, '') AS DECIMAL(18,4)), 0), IFNULL(CAST(NULLIF(OutPrice, '') AS DECIMAL(18,4)), 0),
            IFNULL(Standard, ''), IFNULL(DESC1, ''), IFNULL(DESC2, ''), IFNULL(DESC3, ''), IFNULL(HIDE, '0'), IFNULL(Reg_Employee, ''), NOW())
    ON DUPLICATE KEY UPDATE ItemName = VALUES(ItemName), ItemType = VALUES(ItemType), Barcode = VALUES(Barcode),
            LargeCategoryCode = VALUES(LargeCategoryCode), AdminStore = VALUES(AdminStore), PublicItem = VALUES(PublicItem),
            InPrice = VALUES(InPrice), OutPrice = VALUES(OutPrice), Standard = VALUES(Standard), DESC1 = VALUES(DESC1), DESC2 = VALUES(DESC2),
            DESC3 = VALUES(DESC3), HIDE = VALUES(HIDE), Reg_Employee = VALUES(Reg_Employee), REG_DATE = NOW();
    INSERT INTO PB_ReservationItem (Item_CODE, AutharizationType, Reg_Employee, REG_DATE)
    VALUES (Item_CODE, IFNULL(AutharizationType, ''), IFNULL(Reg_Employee, ''), NOW())
    ON DUPLICATE KEY UPDATE AutharizationType = VALUES(AutharizationType), Reg_Employee = VALUES(Reg_Employee), REG_DATE = NOW();
    DELETE FROM PB_ReservationEmployee WHERE PB_ReservationEmployee.Item_CODE = Item_CODE;
END //

DROP PROCEDURE IF EXISTS sp_PB_ReservationEmployee_Insert //
CREATE PROCEDURE sp_PB_ReservationEmployee_Insert(IN Item_CODE VARCHAR(30), IN Employee_CODE VARCHAR(20))
BEGIN
    INSERT IGNORE INTO PB_ReservationEmployee (Item_CODE, Employee_CODE) VALUES (Item_CODE, Employee_CODE);
END //

-- The bookings taken at a store: each line of a completed bill of a reservation item, newest first.
DROP PROCEDURE IF EXISTS sp_PB_ReservationsReport_Get //
CREATE PROCEDURE sp_PB_ReservationsReport_Get(IN Store_CODE VARCHAR(20), IN LanguageField VARCHAR(20))
BEGIN
    SELECT d.HDATE, d.POS_CODE, d.HNO, h.Customer_CODE, IFNULL(NULLIF(h.MemberName, ''), IFNULL(c.NAME, '')) AS CustomerName,
           IFNULL(g.CategoryItemName, '') AS GroupName, i.Item_CODE, i.ItemName, d.Quantity, d.Total, IFNULL(e.Name, '') AS EmployeeName
      FROM PB_POSD d
      JOIN PB_POSH h ON h.Store_CODE = d.Store_CODE AND h.POS_CODE = d.POS_CODE AND h.HDATE = d.HDATE AND h.BillType = d.BillType AND h.HNO = d.HNO
      JOIN PB_ReservationItem r ON r.Item_CODE = d.Item_CODE
      JOIN PB_Item i ON i.Item_CODE = d.Item_CODE
      LEFT JOIN PB_CategoryItem g ON g.CategoryItemCode = i.LargeCategoryCode
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = h.Customer_CODE
      LEFT JOIN PB_Employee e ON e.Employee_CODE = h.Employee_CODE
     WHERE d.Store_CODE = Store_CODE AND h.Status = '1'
     ORDER BY d.HDATE DESC, d.HNO DESC, d.SNO;
END //

DELIMITER ;

-- A member's birthday, wedding (memorial) day (yyyyMMdd), sex ("0" male, "1" female) and job (BASD "C5"), for marketing.
ALTER TABLE PB_Member ADD COLUMN IF NOT EXISTS Sex VARCHAR(1) NOT NULL DEFAULT '';
ALTER TABLE PB_Member ADD COLUMN IF NOT EXISTS Birthday VARCHAR(8) NOT NULL DEFAULT '';
ALTER TABLE PB_Member ADD COLUMN IF NOT EXISTS WeddingDay VARCHAR(8) NOT NULL DEFAULT '';
ALTER TABLE PB_Member ADD COLUMN IF NOT EXISTS Job VARCHAR(10) NOT NULL DEFAULT '';

-- Each point reset of a store (LinkCode numbers them 00001, 00002, ...) and the points it took from each member.
CREATE TABLE IF NOT EXISTS PB_MemberPointReset (
    Store_CODE              VARCHAR(20)     NOT NULL,
    LinkCode                VARCHAR(10)     NOT NULL,
    Member_CODE             VARCHAR(20)     NOT NULL,
    Point                   DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Reg_Employee            VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE                DATETIME        NULL,
    PRIMARY KEY (Store_CODE, LinkCode, Member_CODE)
);

DELIMITER //

-- The movements of the store's members on account (tmp_MemberMove): sales on credit and sales invoices not cancelled
-- (TotalAmount), collections (POS account entries of type 16 and the invoice payments taken on frmPayment, not cancelled,
-- CollectAmount), what was received from the member (its receiving bills less returns, InAmount) and paid
-- to it (type 17, PaymentAmount), before a day (yyyyMMdd); of one member or all ('' or '%').
DROP PROCEDURE IF EXISTS sp_PB_MemberMove_Fill //
CREATE PROCEDURE sp_PB_MemberMove_Fill(IN StoreCode VARCHAR(20), IN CustomerCode VARCHAR(20), IN EndBefore VARCHAR(8))
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_MemberMove;
    CREATE TEMPORARY TABLE tmp_MemberMove (Customer_CODE VARCHAR(20), HDATE VARCHAR(8), TotalAmount DECIMAL(18,4), CollectAmount DECIMAL(18,4),
        InAmount DECIMAL(18,4), PaymentAmount DECIMAL(18,4));
    INSERT INTO tmp_MemberMove
    SELECT h.Customer_CODE, h.HDATE, IF(h.BillType = '22', h.Total, h.CreditAmount), 0, 0, 0
      FROM PB_POSH h JOIN PB_Member m ON m.Member_CODE = h.Customer_CODE
     WHERE h.Store_CODE = StoreCode AND h.Status = '1' AND h.BillType <> '21' AND h.OrderStatus <> 'Cancel'
       AND IF(h.BillType = '22', h.Total, h.CreditAmount) <> 0 AND h.HDATE < EndBefore
       AND h.Customer_CODE LIKE IFNULL(NULLIF(CustomerCode, ''), '%');
    INSERT INTO tmp_MemberMove
    SELECT p.Customer_CODE, p.HDATE, 0, d.Amount, 0, 0
      FROM PB_SalesPaymentDetails d JOIN PB_SalesPayment p ON p.PaymentReceiptNumber = d.PaymentReceiptNumber
      JOIN PB_Member m ON m.Member_CODE = p.Customer_CODE
     WHERE p.Store_CODE = StoreCode AND d.Hide = '0' AND d.OrderStatus <> 'Cancel' AND p.HDATE < EndBefore
       AND p.Customer_CODE LIKE IFNULL(NULLIF(CustomerCode, ''), '%');
    INSERT INTO tmp_MemberMove
    SELECT a.Customer_CODE, a.HDATE, 0, IF(a.BillType = '16', a.CurrencyAmount, 0), 0, IF(a.BillType = '17', a.CurrencyAmount, 0)
      FROM PB_POSAcount a JOIN PB_Member m ON m.Member_CODE = a.Customer_CODE
     WHERE a.Store_CODE = StoreCode AND a.HIDE = '0' AND a.BillType IN ('16', '17') AND a.HDATE < EndBefore
       AND a.Customer_CODE LIKE IFNULL(NULLIF(CustomerCode, ''), '%');
    INSERT INTO tmp_MemberMove
    SELECT b.Customer_CODE, b.HDATE, 0, 0, IF(b.Bill_Type IN ('1', '4'), -b.TotalAmount, b.TotalAmount), 0
      FROM PB_PurchaseBill b JOIN PB_Member m ON m.Member_CODE = b.Customer_CODE
     WHERE b.Store_CODE = StoreCode AND b.HIDE = '0' AND b.HDATE < EndBefore
       AND b.Customer_CODE LIKE IFNULL(NULLIF(CustomerCode, ''), '%');
END //

-- The balances of the store's members: carried over into the month before the chosen one, that month's sales, collections,
-- receipts and payments, the same for the chosen month (StartDate), and the balance after it (sales and payments to the
-- member raise it, collections and receipts lower it). NoBalance '1' also lists members whose balance is zero.
-- BBeforeDate (two months back) is accepted as the screen passes it.
DROP PROCEDURE IF EXISTS spView_PB_MemberBalanceList_Get //
CREATE PROCEDURE spView_PB_MemberBalanceList_Get(IN StoreCode VARCHAR(20), IN CustomerCode VARCHAR(20), IN BBeforeDate VARCHAR(8),
    IN BeforeDate VARCHAR(8), IN StartDate VARCHAR(8), IN NoBalance VARCHAR(1), IN LanguageField VARCHAR(20))
BEGIN
    DECLARE v_B1 VARCHAR(8) DEFAULT CONCAT(LEFT(BeforeDate, 6), '01');
    DECLARE v_A1 VARCHAR(8) DEFAULT CONCAT(LEFT(StartDate, 6), '01');
    DECLARE v_A2 VARCHAR(8) DEFAULT DATE_FORMAT(DATE_ADD(STR_TO_DATE(CONCAT(LEFT(StartDate, 6), '01'), '%Y%m%d'), INTERVAL 1 MONTH), '%Y%m%d');
    CALL sp_PB_MemberMove_Fill(StoreCode, CustomerCode, v_A2);

    SELECT x.*, x.AfterRemain + x.AfterTotalAmount - x.AfterCollectAmount - x.AfterInAmount + x.AfterPaymentAmount AS Balance
      FROM (SELECT StoreCode AS Store_CODE, IFNULL(s.NAME, '') AS Store_Name, m.Customer_CODE, IFNULL(c.NAME, '') AS Customer_Name,
                   IFNULL(c.Phone, '') AS Phone, IFNULL(c.Fax, '') AS Fax, IFNULL(c.Mobile, '') AS Mobile, IFNULL(c.Mail, '') AS Mail,
                   TRIM(CONCAT(IFNULL(c.Address1, ''), ' ', IFNULL(c.Address2, ''))) AS Address,
                   SUM(IF(m.HDATE < v_B1, m.TotalAmount - m.CollectAmount - m.InAmount + m.PaymentAmount, 0)) AS BeforeRemain,
                   SUM(IF(m.HDATE >= v_B1 AND m.HDATE < v_A1, m.TotalAmount, 0)) AS BeforeTotalAmount,
                   SUM(IF(m.HDATE >= v_B1 AND m.HDATE < v_A1, m.CollectAmount, 0)) AS BeforeCollectAmount,
                   SUM(IF(m.HDATE >= v_B1 AND m.HDATE < v_A1, m.InAmount, 0)) AS BeforeInAmount,
                   SUM(IF(m.HDATE >= v_B1 AND m.HDATE < v_A1, m.PaymentAmount, 0)) AS BeforePaymentAmount,
                   SUM(IF(m.HDATE < v_A1, m.TotalAmount - m.CollectAmount - m.InAmount + m.PaymentAmount, 0)) AS AfterRemain,
                   SUM(IF(m.HDATE >= v_A1, m.TotalAmount, 0)) AS AfterTotalAmount,
                   SUM(IF(m.HDATE >= v_A1, m.CollectAmount, 0)) AS AfterCollectAmount,
                   SUM(IF(m.HDATE >= v_A1, m.InAmount, 0)) AS AfterInAmount,
                   SUM(IF(m.HDATE >= v_A1, m.PaymentAmount, 0)) AS AfterPaymentAmount
              FROM tmp_MemberMove m
              LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = m.Customer_CODE
              LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = StoreCode
             GROUP BY m.Customer_CODE) x
     WHERE IFNULL(NoBalance, '0') = '1' OR x.AfterRemain + x.AfterTotalAmount - x.AfterCollectAmount - x.AfterInAmount + x.AfterPaymentAmount <> 0
     ORDER BY x.Customer_CODE;
    DROP TEMPORARY TABLE IF EXISTS tmp_MemberMove;
END //

-- The ledger moves of the store's members (Kind 'M': credit sales and sales invoices not cancelled, less collections of type 16
-- and the invoice payments taken on frmPayment, not cancelled) or vendors (Kind 'V': their
-- receiving bills less returns, less payments of type 17) up to a day (tmp_LedgerMove: SalesAmount, CollectAmount).
DROP PROCEDURE IF EXISTS sp_PB_LedgerMove_Fill //
CREATE PROCEDURE sp_PB_LedgerMove_Fill(IN Kind VARCHAR(1), IN StoreCode VARCHAR(20), IN CustomerCode VARCHAR(20), IN EndDate VARCHAR(8))
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_LedgerMove;
    CREATE TEMPORARY TABLE tmp_LedgerMove (Customer_CODE VARCHAR(20), HDATE VARCHAR(8), SalesAmount DECIMAL(18,4), CollectAmount DECIMAL(18,4));
    IF Kind = 'M' THEN
        INSERT INTO tmp_LedgerMove
        SELECT h.Customer_CODE, h.HDATE, IF(h.BillType = '22', h.Total, h.CreditAmount), 0
          FROM PB_POSH h JOIN PB_Member m ON m.Member_CODE = h.Customer_CODE
         WHERE h.Store_CODE = StoreCode AND h.Status = '1' AND h.BillType <> '21' AND h.OrderStatus <> 'Cancel'
           AND IF(h.BillType = '22', h.Total, h.CreditAmount) <> 0 AND h.HDATE <= EndDate
           AND h.Customer_CODE LIKE IFNULL(NULLIF(CustomerCode, ''), '%');
        INSERT INTO tmp_LedgerMove
        SELECT p.Customer_CODE, p.HDATE, 0, d.Amount
          FROM PB_SalesPaymentDetails d JOIN PB_SalesPayment p ON p.PaymentReceiptNumber = d.PaymentReceiptNumber
          JOIN PB_Member m ON m.Member_CODE = p.Customer_CODE
         WHERE p.Store_CODE = StoreCode AND d.Hide = '0' AND d.OrderStatus <> 'Cancel' AND p.HDATE <= EndDate
           AND p.Customer_CODE LIKE IFNULL(NULLIF(CustomerCode, ''), '%');
        INSERT INTO tmp_LedgerMove
        SELECT a.Customer_CODE, a.HDATE, 0, a.CurrencyAmount
          FROM PB_POSAcount a JOIN PB_Member m ON m.Member_CODE = a.Customer_CODE
         WHERE a.Store_CODE = StoreCode AND a.HIDE = '0' AND a.BillType = '16' AND a.HDATE <= EndDate
           AND a.Customer_CODE LIKE IFNULL(NULLIF(CustomerCode, ''), '%');
    ELSE
        INSERT INTO tmp_LedgerMove
        SELECT b.Customer_CODE, b.HDATE, IF(b.Bill_Type IN ('1', '4'), -b.TotalAmount, b.TotalAmount), 0
          FROM PB_PurchaseBill b JOIN PB_Customer c ON c.CUSTOMER_CODE = b.Customer_CODE AND c.CustomerType = 'V'
         WHERE b.Store_CODE = StoreCode AND b.HIDE = '0' AND b.HDATE <= EndDate
           AND b.Customer_CODE LIKE IFNULL(NULLIF(CustomerCode, ''), '%');
        INSERT INTO tmp_LedgerMove
        SELECT a.Customer_CODE, a.HDATE, 0, a.CurrencyAmount
          FROM PB_POSAcount a JOIN PB_Customer c ON c.CUSTOMER_CODE = a.Customer_CODE AND c.CustomerType = 'V'
         WHERE a.Store_CODE = StoreCode AND a.HIDE = '0' AND a.BillType = '17' AND a.HDATE <= EndDate
           AND a.Customer_CODE LIKE IFNULL(NULLIF(CustomerCode, ''), '%');
    END IF;
END //

-- One row a party of the period: balance before it, its sales and collections in it, and the balance after; CheckExist '1'
-- leaves out parties whose balance is zero.
DROP PROCEDURE IF EXISTS sp_PB_LedgerSummary_Get //
CREATE PROCEDURE sp_PB_LedgerSummary_Get(IN Kind VARCHAR(1), IN StoreCode VARCHAR(20), IN CustomerCode VARCHAR(20), IN StartDate VARCHAR(8),
    IN EndDate VARCHAR(8), IN CheckExist VARCHAR(1))
BEGIN
    CALL sp_PB_LedgerMove_Fill(Kind, StoreCode, CustomerCode, EndDate);
    SELECT x.*, x.BeforeBalance + x.SalesAmount - x.CollectAmount AS Balance
      FROM (SELECT StoreCode AS Store_CODE, t.Customer_CODE, IFNULL(c.NAME, '') AS CustomerName, c.CUSTOMER_CODE AS IDNO,
                   TRIM(CONCAT(IFNULL(c.Address1, ''), ' ', IFNULL(c.Address2, ''))) AS Address, IFNULL(c.Phone, '') AS Phone,
                   IFNULL(g.Name, '') AS UserGroupName,
                   SUM(IF(t.HDATE < StartDate, t.SalesAmount - t.CollectAmount, 0)) AS BeforeBalance,
                   SUM(IF(t.HDATE >= StartDate, t.SalesAmount, 0)) AS SalesAmount,
                   SUM(IF(t.HDATE >= StartDate, t.CollectAmount, 0)) AS CollectAmount
              FROM tmp_LedgerMove t
              LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = t.Customer_CODE
              LEFT JOIN PB_BASD g ON g.BAS_CODE = c.UserGroup
             GROUP BY t.Customer_CODE) x
     WHERE IFNULL(CheckExist, '0') <> '1' OR x.BeforeBalance + x.SalesAmount - x.CollectAmount <> 0
     ORDER BY x.Customer_CODE;
    DROP TEMPORARY TABLE IF EXISTS tmp_LedgerMove;
END //

-- One party's ledger of the period: the balance carried over (SortIndex 0), then one row a day with its sales and collections
-- (SortIndex 1), in date order.
DROP PROCEDURE IF EXISTS sp_PB_LedgerList_Get //
CREATE PROCEDURE sp_PB_LedgerList_Get(IN Kind VARCHAR(1), IN StoreCode VARCHAR(20), IN CustomerCode VARCHAR(20), IN StartDate VARCHAR(8),
    IN EndDate VARCHAR(8))
BEGIN
    CALL sp_PB_LedgerMove_Fill(Kind, StoreCode, CustomerCode, EndDate);
    SELECT 0 AS SortIndex, StartDate AS HDATE, 0 AS SalesAmount, 0 AS CollectAmount,
           IFNULL((SELECT SUM(t.SalesAmount - t.CollectAmount) FROM tmp_LedgerMove t WHERE t.HDATE < StartDate), 0) AS Balance
    UNION ALL
    SELECT 1, t.HDATE, SUM(t.SalesAmount), SUM(t.CollectAmount), 0
      FROM tmp_LedgerMove t
     WHERE t.HDATE >= StartDate
     GROUP BY t.HDATE
     ORDER BY SortIndex, HDATE;
    DROP TEMPORARY TABLE IF EXISTS tmp_LedgerMove;
END //

DROP PROCEDURE IF EXISTS spView_PB_MemberCollect_Get //
CREATE PROCEDURE spView_PB_MemberCollect_Get(IN StoreCode VARCHAR(20), IN CustomerCode VARCHAR(20), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8),
    IN CheckExist VARCHAR(1), IN LanguageField VARCHAR(20))
BEGIN
    CALL sp_PB_LedgerSummary_Get('M', StoreCode, CustomerCode, StartDate, EndDate, CheckExist);
END //

DROP PROCEDURE IF EXISTS spView_PB_VendorCollect_Get //
CREATE PROCEDURE spView_PB_VendorCollect_Get(IN StoreCode VARCHAR(20), IN CustomerCode VARCHAR(20), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8),
    IN CheckExist VARCHAR(1), IN LanguageField VARCHAR(20))
BEGIN
    CALL sp_PB_LedgerSummary_Get('V', StoreCode, CustomerCode, StartDate, EndDate, CheckExist);
END //

DROP PROCEDURE IF EXISTS spView_PB_MemberCollectList_Get //
CREATE PROCEDURE spView_PB_MemberCollectList_Get(IN StoreCode VARCHAR(20), IN CustomerCode VARCHAR(20), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8),
    IN CheckExist VARCHAR(1), IN LanguageField VARCHAR(20))
BEGIN
    CALL sp_PB_LedgerList_Get('M', StoreCode, CustomerCode, StartDate, EndDate);
END //

DROP PROCEDURE IF EXISTS spView_PB_VendorCollectList_Get //
CREATE PROCEDURE spView_PB_VendorCollectList_Get(IN StoreCode VARCHAR(20), IN CustomerCode VARCHAR(20), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8),
    IN CheckExist VARCHAR(1), IN LanguageField VARCHAR(20))
BEGIN
    CALL sp_PB_LedgerList_Get('V', StoreCode, CustomerCode, StartDate, EndDate);
END //

-- The members of a store (managed by it, or by ManagerStore when given) of a group and job ('%' any) and sex ('%' any), whose
-- birthday and wedding day fall between the days given (month and day compared; empty: no bound), who joined or last bought
-- between the dates given, optionally only those with an address; with their visits, points and sales at the store.
DROP PROCEDURE IF EXISTS sp_PB_MemberMarketing_Get //
CREATE PROCEDURE sp_PB_MemberMarketing_Get(IN Store_CODE VARCHAR(20), IN BirthDay_Start_Date VARCHAR(8), IN BirthDay_End_Date VARCHAR(8),
    IN MemberReg_Start_Date VARCHAR(8), IN MemberReg_End_Date VARCHAR(8), IN MemorialDay_Start_Date VARCHAR(8), IN MemorialDay_End_Date VARCHAR(8),
    IN SalesDay_Start_Date VARCHAR(8), IN SalesDay_End_Date VARCHAR(8), IN Group_CODE VARCHAR(10), IN SEX VARCHAR(1), IN JOB VARCHAR(10),
    IN CheckIsNotNullAddress VARCHAR(1), IN LanguageName VARCHAR(20), IN ManagerStore VARCHAR(20))
BEGIN
    SELECT x.* FROM (
    SELECT m.Member_CODE, c.NAME AS MemberName, IFNULL(g.Name, '') AS GroupName, c.Phone,
           TRIM(CONCAT(IFNULL(c.Address1, ''), ' ', IFNULL(c.Address2, ''))) AS Address, m.Birthday AS BirthDay, m.WeddingDay AS MemorialDay,
           IFNULL(j.Name, '') AS Job, DATE_FORMAT(m.REG_DATE, '%Y-%m-%d') AS Reg_Date,
           IFNULL((SELECT SUM(t.VisitCount) FROM PB_CustomerSaleTotal t WHERE t.Customer_CODE = m.Member_CODE AND t.Store_CODE = Store_CODE), 0) AS VisitCount,
           IFNULL((SELECT SUM(t.RemainPoint) FROM PB_CustomerSaleTotal t WHERE t.Customer_CODE = m.Member_CODE AND t.Store_CODE = Store_CODE), 0) AS RemainPoint,
           IFNULL((SELECT SUM(t.TotalAmount) FROM PB_CustomerSaleTotal t WHERE t.Customer_CODE = m.Member_CODE AND t.Store_CODE = Store_CODE), 0) AS Amount,
           IFNULL((SELECT MAX(h.HDATE) FROM PB_POSH h WHERE h.Customer_CODE = m.Member_CODE AND h.Store_CODE = Store_CODE AND h.Status = '1'), '') AS LastSalesDay,
           DATE_FORMAT(m.REG_DATE, '%Y%m%d') AS RegDay
      FROM PB_Member m
      JOIN PB_Customer c ON c.CUSTOMER_CODE = m.Member_CODE
      LEFT JOIN PB_BASD g ON g.BAS_CODE = c.UserGroup
      LEFT JOIN PB_BASD j ON j.BAS_CODE = m.Job
     WHERE c.HIDE = '0'
       AND m.ManagerStore = IFNULL(NULLIF(ManagerStore, ''), Store_CODE)
       AND (IFNULL(Group_CODE, '') IN ('', '%') OR c.UserGroup = Group_CODE)
       AND (IFNULL(JOB, '') IN ('', '%') OR m.Job = JOB)
       AND (IFNULL(SEX, '') IN ('', '%') OR m.Sex = SEX)
       AND (IFNULL(CheckIsNotNullAddress, '0') <> '1' OR TRIM(CONCAT(IFNULL(c.Address1, ''), IFNULL(c.Address2, ''))) <> '')
       AND (IFNULL(BirthDay_Start_Date, '') = '' OR (m.Birthday <> '' AND RIGHT(m.Birthday, 4) BETWEEN RIGHT(BirthDay_Start_Date, 4) AND RIGHT(BirthDay_End_Date, 4)))
       AND (IFNULL(MemorialDay_Start_Date, '') = '' OR (m.WeddingDay <> '' AND RIGHT(m.WeddingDay, 4) BETWEEN RIGHT(MemorialDay_Start_Date, 4) AND RIGHT(MemorialDay_End_Date, 4)))
    ) x
     WHERE (IFNULL(MemberReg_Start_Date, '') = '' OR x.RegDay BETWEEN MemberReg_Start_Date AND MemberReg_End_Date)
       AND (IFNULL(SalesDay_Start_Date, '') = '' OR x.LastSalesDay BETWEEN SalesDay_Start_Date AND SalesDay_End_Date)
     ORDER BY x.Member_CODE;
END //

-- The points of a store's members of a group ('%' any) or one member ('' or '%' any) that have points left, with the number of
-- the store's last point reset (LinkCode, '00000' before the first).
DROP PROCEDURE IF EXISTS sp_PB_MemberPointList_Get //
CREATE PROCEDURE sp_PB_MemberPointList_Get(IN Store_CODE VARCHAR(20), IN UserGroup VARCHAR(10), IN Member_CODE VARCHAR(20), IN LanguageField VARCHAR(20))
BEGIN
    SELECT IFNULL(s.NAME, '') AS StoreName, IFNULL(g.Name, '') AS UserGroupName, c.NAME AS CustomerName, t.Customer_CODE,
           SUM(t.UsePoint) AS UsePoint, SUM(t.RemainPoint) AS RemainPoint, t.Store_CODE, c.UserGroup,
           IFNULL((SELECT MAX(r.LinkCode) FROM PB_MemberPointReset r WHERE r.Store_CODE = Store_CODE), '00000') AS LinkCode
      FROM PB_CustomerSaleTotal t
      JOIN PB_Customer c ON c.CUSTOMER_CODE = t.Customer_CODE AND c.CustomerType = 'M'
      LEFT JOIN PB_BASD g ON g.BAS_CODE = c.UserGroup
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = t.Store_CODE
     WHERE t.Store_CODE = Store_CODE
       AND (IFNULL(UserGroup, '') IN ('', '%') OR c.UserGroup = UserGroup)
       AND (IFNULL(Member_CODE, '') IN ('', '%') OR t.Customer_CODE = Member_CODE)
     GROUP BY t.Store_CODE, t.Customer_CODE, s.NAME, g.Name, c.NAME, c.UserGroup
    HAVING SUM(t.RemainPoint) <> 0
     ORDER BY t.Customer_CODE;
END //

-- Takes every point left from the members the list shows (as reset LinkCode): an entry of each in the point history and the
-- reset log, and the points counted as used in this month's totals.
DROP PROCEDURE IF EXISTS sp_PB_MemberPointReset //
CREATE PROCEDURE sp_PB_MemberPointReset(IN Store_CODE VARCHAR(20), IN UserGroup VARCHAR(10), IN Member_CODE VARCHAR(20), IN LinkCode VARCHAR(10),
    IN Reg_Employee VARCHAR(20))
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_PointReset;
    CREATE TEMPORARY TABLE tmp_PointReset AS
    SELECT t.Customer_CODE, SUM(t.RemainPoint) AS Point
      FROM PB_CustomerSaleTotal t
      JOIN PB_Customer c ON c.CUSTOMER_CODE = t.Customer_CODE AND c.CustomerType = 'M'
     WHERE t.Store_CODE = Store_CODE
       AND (IFNULL(UserGroup, '') IN ('', '%') OR c.UserGroup = UserGroup)
       AND (IFNULL(Member_CODE, '') IN ('', '%') OR t.Customer_CODE = Member_CODE)
     GROUP BY t.Customer_CODE
    HAVING SUM(t.RemainPoint) <> 0;

    INSERT INTO PB_MemberPointReset (Store_CODE, LinkCode, Member_CODE, Point, Reg_Employee, REG_DATE)
    SELECT Store_CODE, LinkCode, r.Customer_CODE, r.Point, IFNULL(Reg_Employee, ''), NOW() FROM tmp_PointReset r;
    INSERT INTO PB_MemberPoint (Store_CODE, Member_CODE, PointType, Point, Memo, Reg_Employee, REG_DATE)
    SELECT Store_CODE, r.Customer_CODE, 'P', -r.Point, CONCAT('Point reset ', LinkCode), IFNULL(Reg_Employee, ''), NOW() FROM tmp_PointReset r;
    INSERT INTO PB_CustomerSaleTotal (Store_CODE, Customer_CODE, YYYYMM, UsePoint, RemainPoint, Reg_Employee, REG_DATE)
    SELECT Store_CODE, r.Customer_CODE, DATE_FORMAT(NOW(), '%Y%m'), r.Point, -r.Point, IFNULL(Reg_Employee, ''), NOW() FROM tmp_PointReset r
    ON DUPLICATE KEY UPDATE UsePoint = PB_CustomerSaleTotal.UsePoint + VALUES(UsePoint),
            RemainPoint = PB_CustomerSaleTotal.RemainPoint + VALUES(RemainPoint), REG_DATE = NOW();
    DROP TEMPORARY TABLE IF EXISTS tmp_PointReset;
END //

-- A vendor's (InOutCheck '1') or customer's ('0') item ledger of a period at a store: its name, account and balance at the
-- end; then the balance carried over (BillType 0) and each line in date order: a vendor's receiving lines (1, returns
-- negative) and the payments to it (2, OutPayment), a customer's invoice lines and shipping (3) and its collections and
-- the payments taken on frmPayment, not cancelled (4, InPayment).
DROP PROCEDURE IF EXISTS spView_PB_CustomerItemPaymentList_Get //
CREATE PROCEDURE spView_PB_CustomerItemPaymentList_Get(IN StoreCode VARCHAR(20), IN CustomerCode VARCHAR(20), IN StartDate VARCHAR(8),
    IN EndDate VARCHAR(8), IN InOutCheck VARCHAR(1), IN LanguageField VARCHAR(20))
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_ItemLedger;
    CREATE TEMPORARY TABLE tmp_ItemLedger (HDATE VARCHAR(8), SortIndex INT, BillType VARCHAR(1), Item_CODE VARCHAR(30), Qty DECIMAL(18,4),
        Price DECIMAL(18,4), Amount DECIMAL(18,4), Tax DECIMAL(18,4), AmountTax DECIMAL(18,4), InPayment DECIMAL(18,4),
        OutPayment DECIMAL(18,4), Note VARCHAR(1000));
    IF IFNULL(InOutCheck, '0') = '1' THEN
        INSERT INTO tmp_ItemLedger
        SELECT d.HDATE, 1, '1', d.Item_CODE, IF(b.Bill_Type IN ('1', '4'), -d.InQty, d.InQty), d.Price,
               IF(b.Bill_Type IN ('1', '4'), -d.Amount, d.Amount), IF(b.Bill_Type IN ('1', '4'), -d.Tax, d.Tax),
               IF(b.Bill_Type IN ('1', '4'), -d.TotalAmount, d.TotalAmount), 0, 0, d.Note
          FROM PB_PurchaseBillDetail d
          JOIN PB_PurchaseBill b ON b.Store_CODE = d.Store_CODE AND b.HDATE = d.HDATE AND b.HNO = d.HNO
         WHERE b.Store_CODE = StoreCode AND b.Customer_CODE = CustomerCode AND b.HIDE = '0' AND b.HDATE <= EndDate;
        INSERT INTO tmp_ItemLedger
        SELECT a.HDATE, 2, '2', '', 0, 0, 0, 0, 0, 0, a.CurrencyAmount, a.CommonMemo
          FROM PB_POSAcount a
         WHERE a.Store_CODE = StoreCode AND a.Customer_CODE = CustomerCode AND a.BillType = '17' AND a.HIDE = '0' AND a.HDATE <= EndDate;
    ELSE
        INSERT INTO tmp_ItemLedger
        SELECT d.HDATE, 1, '3', d.Item_CODE, d.Quantity * d.Direction, d.SalesPrice, d.Amount * d.Direction, d.Tax * d.Direction,
               (d.Amount + d.Tax) * d.Direction, 0, 0, d.Note
          FROM PB_POSD d
          JOIN PB_POSH h ON h.Store_CODE = d.Store_CODE AND h.POS_CODE = d.POS_CODE AND h.HDATE = d.HDATE AND h.BillType = d.BillType AND h.HNO = d.HNO
         WHERE h.Store_CODE = StoreCode AND h.Customer_CODE = CustomerCode AND h.BillType = '22' AND h.OrderStatus <> 'Cancel' AND h.HDATE <= EndDate;
        INSERT INTO tmp_ItemLedger
        SELECT h.HDATE, 1, '3', '', 0, 0, h.ShipAmount, h.ShipTax, h.ShipAmount + h.ShipTax, 0, 0, ''
          FROM PB_POSH h
         WHERE h.Store_CODE = StoreCode AND h.Customer_CODE = CustomerCode AND h.BillType = '22' AND h.OrderStatus <> 'Cancel' AND h.HDATE <= EndDate
           AND h.ShipAmount + h.ShipTax <> 0;
        INSERT INTO tmp_ItemLedger
        SELECT a.HDATE, 2, '4', '', 0, 0, 0, 0, 0, a.CurrencyAmount, 0, a.CommonMemo
          FROM PB_POSAcount a
         WHERE a.Store_CODE = StoreCode AND a.Customer_CODE = CustomerCode AND a.BillType = '16' AND a.HIDE = '0' AND a.HDATE <= EndDate;
        INSERT INTO tmp_ItemLedger
        SELECT p.HDATE, 2, '4', '', 0, 0, 0, 0, 0, d.Amount, 0, p.Note
          FROM PB_SalesPaymentDetails d
          JOIN PB_SalesPayment p ON p.PaymentReceiptNumber = d.PaymentReceiptNumber
         WHERE p.Store_CODE = StoreCode AND p.Customer_CODE = CustomerCode AND d.Hide = '0' AND d.OrderStatus <> 'Cancel' AND p.HDATE <= EndDate;
    END IF;

    SELECT c.NAME AS Name, c.AccountNo, c.CEOName, TRIM(CONCAT(IFNULL(c.Address1, ''), ' ', IFNULL(c.Address2, ''))) AS Address, c.Phone,
           IFNULL((SELECT SUM(t.AmountTax - t.InPayment - t.OutPayment) FROM tmp_ItemLedger t), 0) AS Balance
      FROM PB_Customer c
     WHERE c.CUSTOMER_CODE = CustomerCode;

    SELECT 0 AS SortIndex, StartDate AS HDATE, '0' AS BillType, '' AS Item_CODE, '' AS ItemTypeName, '' AS ItemName, '' AS Barcode,
           '' AS Standard, '' AS UnitName, '' AS DESC1, '' AS DESC2, '' AS DESC3, '' AS ManufactureName, 0 AS Qty, 0 AS Price, 0 AS Amount,
           0 AS Tax, 0 AS AmountTax, 0 AS InPayment, 0 AS OutPayment,
           IFNULL((SELECT SUM(t.AmountTax - t.InPayment - t.OutPayment) FROM tmp_ItemLedger t WHERE t.HDATE < StartDate), 0) AS Balance, '' AS Note
    UNION ALL
    SELECT t.SortIndex, t.HDATE, t.BillType, t.Item_CODE, IFNULL(it.Name, ''), IFNULL(i.ItemName, ''), IFNULL(i.Barcode, ''),
           IFNULL(i.Standard, ''), IFNULL(i.UnitCodeName, ''), IFNULL(i.DESC1, ''), IFNULL(i.DESC2, ''), IFNULL(i.DESC3, ''),
           IFNULL(i.Manufacture, ''), t.Qty, t.Price, t.Amount, t.Tax, t.AmountTax, t.InPayment, t.OutPayment, 0, t.Note
      FROM tmp_ItemLedger t
      LEFT JOIN PB_Item i ON i.Item_CODE = t.Item_CODE
      LEFT JOIN PB_BASD it ON it.BAS_CODE = i.ItemType
     WHERE t.HDATE >= StartDate
     ORDER BY HDATE, SortIndex;
    DROP TEMPORARY TABLE IF EXISTS tmp_ItemLedger;
END //

DELIMITER ;
