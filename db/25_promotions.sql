-- Promotions (frmPromotionManager, frmUserSpecifyDiscount): the promotion, its price rules, target stores, customers and
-- cycles. Can be run again on a database that has it.

CREATE TABLE IF NOT EXISTS PB_Promotion (
    PromotionCode           VARCHAR(20)     NOT NULL PRIMARY KEY,
    PromotionType           VARCHAR(10)     NOT NULL DEFAULT '',
    PromotionName           VARCHAR(200)    NOT NULL DEFAULT '',
    AutoSection             VARCHAR(1)      NOT NULL DEFAULT '0',
    DuplicateSection        VARCHAR(1)      NOT NULL DEFAULT '0',
    ApplyStartDate          VARCHAR(8)      NOT NULL DEFAULT '',
    ApplyFinishDate         VARCHAR(8)      NOT NULL DEFAULT '',
    RegStartDate            VARCHAR(30)     NOT NULL DEFAULT '',
    RegFinishDate           VARCHAR(30)     NOT NULL DEFAULT '',
    ItemSection             VARCHAR(1)      NOT NULL DEFAULT '0',
    EachItemSection         VARCHAR(1)      NOT NULL DEFAULT '0',
    ItemTargetSection       VARCHAR(1)      NOT NULL DEFAULT '0',
    StoreTargetSection      VARCHAR(1)      NOT NULL DEFAULT '0',
    CustomerSection         VARCHAR(1)      NOT NULL DEFAULT '0',
    CustomerTargetSection   VARCHAR(1)      NOT NULL DEFAULT '0',
    CycleTargetSection      VARCHAR(1)      NOT NULL DEFAULT '0',
    Priority                INT             NOT NULL DEFAULT 0,
    ApplyQuantity           INT             NOT NULL DEFAULT 0,
    ApplyMaxQuantity        INT             NOT NULL DEFAULT 0,
    ApplyOnLowesItemPrice   VARCHAR(1)      NOT NULL DEFAULT '0',
    NotificationSection     VARCHAR(1)      NOT NULL DEFAULT '0',
    AdminStore              VARCHAR(20)     NOT NULL DEFAULT '',
    Memo                    VARCHAR(1000)   NOT NULL DEFAULT '',
    HIDE                    VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee            VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE                DATETIME        NULL
);

CREATE TABLE IF NOT EXISTS PB_PromotionPrice (
    PromotionCode       VARCHAR(20)     NOT NULL,
    SNO                 INT             NOT NULL,
    TargetCode          VARCHAR(30)     NOT NULL DEFAULT '',
    Customer_CODE       VARCHAR(20)     NOT NULL DEFAULT '',
    PriceType           VARCHAR(1)      NOT NULL DEFAULT '0',
    ApplyPrice          DECIMAL(18,4)   NOT NULL DEFAULT 0,
    SaleQuantity        INT             NOT NULL DEFAULT 0,
    ApplySaleQuantity   DECIMAL(18,4)   NOT NULL DEFAULT 0,
    ApplyBasic          VARCHAR(1)      NOT NULL DEFAULT '',
    PresentSection      VARCHAR(1)      NOT NULL DEFAULT '',
    PRIMARY KEY (PromotionCode, SNO)
);

CREATE TABLE IF NOT EXISTS PB_PromotionApplyStore (
    PromotionCode       VARCHAR(20)     NOT NULL,
    TargetCode          VARCHAR(20)     NOT NULL,
    ApplySaleQuantity   DECIMAL(18,4)   NOT NULL DEFAULT 0,
    ApplyMaxQuantity    DECIMAL(18,4)   NOT NULL DEFAULT 0,
    PRIMARY KEY (PromotionCode, TargetCode)
);

CREATE TABLE IF NOT EXISTS PB_PromotionApplyCustomer (
    PromotionCode       VARCHAR(20)     NOT NULL,
    TargetCode          VARCHAR(20)     NOT NULL,
    PRIMARY KEY (PromotionCode, TargetCode)
);

CREATE TABLE IF NOT EXISTS PB_PromotionApplyCycle (
    PromotionCode       VARCHAR(20)     NOT NULL,
    SNO                 INT             NOT NULL,
    CycleCode           VARCHAR(10)     NOT NULL DEFAULT '',
    CycleValue          VARCHAR(10)     NOT NULL DEFAULT '',
    StartHourMin        VARCHAR(4)      NOT NULL DEFAULT '',
    FinishHourMin       VARCHAR(4)      NOT NULL DEFAULT '',
    PRIMARY KEY (PromotionCode, SNO)
);

DELIMITER //

-- Saves a promotion; an empty code takes the next number from 1020 (lower codes are the POS's own discounts). Its price
-- rules, stores, customers and cycles are deleted, to be written again. Returns the code.
DROP PROCEDURE IF EXISTS sp_PB_Promotion_Update //
CREATE PROCEDURE sp_PB_Promotion_Update(IN PromotionCode VARCHAR(20), IN PromotionType VARCHAR(10), IN PromotionName VARCHAR(200),
    IN AutoSection VARCHAR(1), IN DuplicateSection VARCHAR(1), IN ApplyStartDate VARCHAR(8), IN ApplyFinishDate VARCHAR(8),
    IN RegStartDate VARCHAR(30), IN RegFinishDate VARCHAR(30), IN ItemSection VARCHAR(1), IN EachItemSection VARCHAR(1),
    IN ItemTargetSection VARCHAR(1), IN StoreTargetSection VARCHAR(1), IN CustomerSection VARCHAR(1), IN CustomerTargetSection VARCHAR(1),
    IN CycleTargetSection VARCHAR(1), IN Priority INT, IN ApplyQuantity INT, IN ApplyMaxQuantity INT, IN ApplyOnLowesItemPrice VARCHAR(1),
    IN NotificationSection VARCHAR(1), IN AdminStore VARCHAR(20), IN Memo VARCHAR(1000), IN HIDE VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    DECLARE vCode VARCHAR(20) DEFAULT IFNULL(PromotionCode, '');
    IF vCode = '' THEN
        SELECT CAST(GREATEST(IFNULL(MAX(CAST(p.PromotionCode AS UNSIGNED)), 0) + 1, 1020) AS CHAR) INTO vCode
          FROM PB_Promotion p WHERE p.PromotionCode REGEXP '^[0-9]+$';
    END IF;
    IF NOT EXISTS (SELECT 1 FROM PB_Promotion x WHERE x.PromotionCode = vCode) THEN
        INSERT INTO PB_Promotion (PromotionCode, REG_DATE) VALUES (vCode, NOW());
    END IF;
    UPDATE PB_Promotion p
       SET p.PromotionType = IFNULL(PromotionType, ''), p.PromotionName = IFNULL(PromotionName, ''),
           p.AutoSection = IFNULL(AutoSection, '0'), p.DuplicateSection = IFNULL(DuplicateSection, '0'),
           p.ApplyStartDate = IFNULL(ApplyStartDate, ''), p.ApplyFinishDate = IFNULL(ApplyFinishDate, ''),
           p.RegStartDate = IFNULL(RegStartDate, ''), p.RegFinishDate = IFNULL(RegFinishDate, ''),
           p.ItemSection = IFNULL(ItemSection, '0'), p.EachItemSection = IFNULL(EachItemSection, '0'),
           p.ItemTargetSection = IFNULL(ItemTargetSection, '0'), p.StoreTargetSection = IFNULL(StoreTargetSection, '0'),
           p.CustomerSection = IFNULL(CustomerSection, '0'), p.CustomerTargetSection = IFNULL(CustomerTargetSection, '0'),
           p.CycleTargetSection = IFNULL(CycleTargetSection, '0'), p.Priority = IFNULL(Priority, 0),
           p.ApplyQuantity = IFNULL(ApplyQuantity, 0), p.ApplyMaxQuantity = IFNULL(ApplyMaxQuantity, 0),
           p.ApplyOnLowesItemPrice = IFNULL(ApplyOnLowesItemPrice, '0'), p.NotificationSection = IFNULL(NotificationSection, '0'),
           p.AdminStore = IFNULL(AdminStore, ''), p.Memo = IFNULL(Memo, ''), p.HIDE = IFNULL(HIDE, '0'),
           p.Reg_Employee = IFNULL(Reg_Employee, ''), p.REG_DATE = NOW()
     WHERE p.PromotionCode = vCode;
    DELETE FROM PB_PromotionPrice WHERE PB_PromotionPrice.PromotionCode = vCode;
    DELETE FROM PB_PromotionApplyStore WHERE PB_PromotionApplyStore.PromotionCode = vCode;
    DELETE FROM PB_PromotionApplyCustomer WHERE PB_PromotionApplyCustomer.PromotionCode = vCode;
    DELETE FROM PB_PromotionApplyCycle WHERE PB_PromotionApplyCycle.PromotionCode = vCode;
    SELECT vCode AS PromotionCode;
END //

DROP PROCEDURE IF EXISTS sp_PB_PromotionPrice_Insert //
CREATE PROCEDURE sp_PB_PromotionPrice_Insert(IN PromotionCode VARCHAR(20), IN SNO INT, IN TargetCode VARCHAR(30), IN Customer_CODE VARCHAR(20),
    IN PriceType VARCHAR(1), IN ApplyPrice DECIMAL(18,4), IN SaleQuantity INT, IN ApplySaleQuantity DECIMAL(18,4), IN ApplyBasic VARCHAR(1),
    IN PresentSection VARCHAR(1))
BEGIN
    INSERT INTO PB_PromotionPrice (PromotionCode, SNO, TargetCode, Customer_CODE, PriceType, ApplyPrice, SaleQuantity, ApplySaleQuantity,
                                   ApplyBasic, PresentSection)
    VALUES (PromotionCode, SNO, IFNULL(TargetCode, ''), IFNULL(Customer_CODE, ''), IFNULL(PriceType, '0'), IFNULL(ApplyPrice, 0),
            IFNULL(SaleQuantity, 0), IFNULL(ApplySaleQuantity, 0), IFNULL(ApplyBasic, ''), IFNULL(PresentSection, ''));
END //

DROP PROCEDURE IF EXISTS sp_PB_PromotionApplyStore_Insert //
CREATE PROCEDURE sp_PB_PromotionApplyStore_Insert(IN PromotionCode VARCHAR(20), IN TargetCode VARCHAR(20), IN ApplySaleQuantity DECIMAL(18,4),
    IN ApplyMaxQuantity DECIMAL(18,4))
BEGIN
    REPLACE INTO PB_PromotionApplyStore (PromotionCode, TargetCode, ApplySaleQuantity, ApplyMaxQuantity)
    VALUES (PromotionCode, TargetCode, IFNULL(ApplySaleQuantity, 0), IFNULL(ApplyMaxQuantity, 0));
END //

DROP PROCEDURE IF EXISTS sp_PB_PromotionApplyCustomer_Insert //
CREATE PROCEDURE sp_PB_PromotionApplyCustomer_Insert(IN PromotionCode VARCHAR(20), IN TargetCode VARCHAR(20))
BEGIN
    REPLACE INTO PB_PromotionApplyCustomer (PromotionCode, TargetCode) VALUES (PromotionCode, TargetCode);
END //

DROP PROCEDURE IF EXISTS sp_PB_PromotionApplyCycle_Insert //
CREATE PROCEDURE sp_PB_PromotionApplyCycle_Insert(IN PromotionCode VARCHAR(20), IN SNO INT, IN CycleCode VARCHAR(10), IN CycleValue VARCHAR(10),
    IN StartHourMin VARCHAR(4), IN FinishHourMin VARCHAR(4))
BEGIN
    INSERT INTO PB_PromotionApplyCycle (PromotionCode, SNO, CycleCode, CycleValue, StartHourMin, FinishHourMin)
    VALUES (PromotionCode, SNO, IFNULL(CycleCode, ''), IFNULL(CycleValue, ''), IFNULL(StartHourMin, ''), IFNULL(FinishHourMin, ''));
END //

-- The promotions not deleted (HIDE '0') of a store (made there, for every store, or with the store as a target) of a type
-- ('%': any) whose apply period meets StartDate..EndDate (yyyyMMdd; EndDate may be written yyyy_MM_dd and is not included)
-- when DateSection is '1'; IsNow '1' keeps those in force today. Tables: the promotions, then their price rules, stores, customers and cycles.
DROP PROCEDURE IF EXISTS sp_PB_Promotion_Search //
CREATE PROCEDURE sp_PB_Promotion_Search(IN Store_CODE VARCHAR(20), IN PromotionType VARCHAR(10), IN StartDate VARCHAR(10),
    IN EndDate VARCHAR(10), IN DateSection VARCHAR(1), IN IsNow VARCHAR(1))
BEGIN
    DECLARE vEnd VARCHAR(8) DEFAULT REPLACE(REPLACE(IFNULL(EndDate, ''), '_', ''), '-', '');
    DECLARE vToday VARCHAR(8) DEFAULT DATE_FORMAT(NOW(), '%Y%m%d');
    DROP TEMPORARY TABLE IF EXISTS tmpPromotion;
    CREATE TEMPORARY TABLE tmpPromotion AS
    SELECT p.PromotionCode FROM PB_Promotion p
     WHERE p.HIDE = '0'
       AND (IFNULL(PromotionType, '') IN ('', '%') OR p.PromotionType = PromotionType)
       AND (IFNULL(Store_CODE, '') IN ('', '%') OR p.AdminStore = Store_CODE OR p.StoreTargetSection = '0'
            OR EXISTS (SELECT 1 FROM PB_PromotionApplyStore s WHERE s.PromotionCode = p.PromotionCode AND s.TargetCode = Store_CODE))
       AND (IFNULL(DateSection, '') <> '1' OR (p.ApplyStartDate < vEnd AND p.ApplyFinishDate >= StartDate))
       AND (IFNULL(IsNow, '0') <> '1' OR vToday BETWEEN p.ApplyStartDate AND p.ApplyFinishDate);

    SELECT p.*, IFNULL(st.NAME, '') AS AdminStoreName, IFNULL(e.Name, '') AS EmployeeName,
           IF(p.ApplyFinishDate < vToday, '1', '0') AS IsFinished, p.REG_DATE AS Reg_Date
      FROM PB_Promotion p
      JOIN tmpPromotion t ON t.PromotionCode = p.PromotionCode
      LEFT JOIN PB_Customer st ON st.CUSTOMER_CODE = p.AdminStore
      LEFT JOIN PB_Employee e ON e.Employee_CODE = p.Reg_Employee
     ORDER BY p.Priority, p.PromotionCode;

    SELECT x.*, IFNULL(i.ItemName, '') AS ItemName, IFNULL(i.ItemName, IFNULL(c.CategoryItemName, '')) AS TargetName,
           IFNULL(i.ItemName, IFNULL(c.CategoryItemName, '')) AS Name
      FROM PB_PromotionPrice x
      JOIN tmpPromotion t ON t.PromotionCode = x.PromotionCode
      LEFT JOIN PB_Item i ON i.Item_CODE = x.TargetCode
      LEFT JOIN PB_CategoryItem c ON c.CategoryItemCode = x.TargetCode
     ORDER BY x.PromotionCode, x.SNO;

    SELECT x.*, x.TargetCode AS Customer_CODE, IFNULL(c.NAME, '') AS TargetName, IFNULL(c.NAME, '') AS Name
      FROM PB_PromotionApplyStore x
      JOIN tmpPromotion t ON t.PromotionCode = x.PromotionCode
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = x.TargetCode
     ORDER BY x.PromotionCode, x.TargetCode;

    SELECT x.*, IFNULL(b.Name, IFNULL(c.NAME, '')) AS TargetName
      FROM PB_PromotionApplyCustomer x
      JOIN tmpPromotion t ON t.PromotionCode = x.PromotionCode
      LEFT JOIN PB_BASD b ON b.BAS_CODE = x.TargetCode
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = x.TargetCode
     ORDER BY x.PromotionCode, x.TargetCode;

    SELECT x.*
      FROM PB_PromotionApplyCycle x
      JOIN tmpPromotion t ON t.PromotionCode = x.PromotionCode
     ORDER BY x.PromotionCode, x.SNO;
    DROP TEMPORARY TABLE IF EXISTS tmpPromotion;
END //

-- The price rules of a promotion (ucUserSpecifyDiscount's rows).
DROP PROCEDURE IF EXISTS sp_PB_UserSpecifyDiscount_Get //
CREATE PROCEDURE sp_PB_UserSpecifyDiscount_Get(IN CODE VARCHAR(20), IN LanguageField VARCHAR(20))
BEGIN
    SELECT x.PromotionCode, x.SNO, x.TargetCode, x.PriceType, x.ApplyPrice, x.SaleQuantity
      FROM PB_PromotionPrice x
     WHERE x.PromotionCode = CODE
     ORDER BY x.SNO;
END //

DELIMITER ;
