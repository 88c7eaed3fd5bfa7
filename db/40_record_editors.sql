-- Record editors: the vendor fields of frmVendor's editor, the items a coupon applies to, the employees and level prices of the
-- subscription and locker plans (PlanType 'S': PB_Subscription.Item_CODE, 'L': PB_LockerH.LockerH_Code), the lockers of a locker plan
-- and the menus whose reports a mail group sends; the device models the POS model P0100 sets up with its "model defaults".
-- Can be run again on a database that has them. Every column inside a procedure is qualified with its table alias.

ALTER TABLE PB_Vendor ADD COLUMN IF NOT EXISTS BankName VARCHAR(100) NOT NULL DEFAULT '';
ALTER TABLE PB_Vendor ADD COLUMN IF NOT EXISTS BankNo VARCHAR(50) NOT NULL DEFAULT '';
ALTER TABLE PB_Vendor ADD COLUMN IF NOT EXISTS Note VARCHAR(1000) NOT NULL DEFAULT '';
ALTER TABLE PB_Vendor ADD COLUMN IF NOT EXISTS TaxID VARCHAR(50) NOT NULL DEFAULT '';

-- The items a coupon applies to (Voucher.CouponApplyItemList).
CREATE TABLE IF NOT EXISTS PB_CouponApplyItem (
    Voucher_CODE            VARCHAR(50)     NOT NULL,
    Item_CODE               VARCHAR(30)     NOT NULL,
    PRIMARY KEY (Voucher_CODE, Item_CODE)
);

CREATE TABLE IF NOT EXISTS PB_PlanEmployee (
    PlanType                VARCHAR(1)      NOT NULL,
    Plan_CODE               VARCHAR(30)     NOT NULL,
    Employee_CODE           VARCHAR(20)     NOT NULL,
    PRIMARY KEY (PlanType, Plan_CODE, Employee_CODE)
);

CREATE TABLE IF NOT EXISTS PB_PlanLevelPrice (
    PlanType                VARCHAR(1)      NOT NULL,
    Plan_CODE               VARCHAR(30)     NOT NULL,
    Level0                  DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Level1                  DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Level2                  DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Level3                  DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Level4                  DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Level5                  DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Level6                  DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Level7                  DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Level8                  DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Level9                  DECIMAL(18,4)   NOT NULL DEFAULT 0,
    PRIMARY KEY (PlanType, Plan_CODE)
);

CREATE TABLE IF NOT EXISTS PB_LockerHLockerD (
    LockerH_Code            VARCHAR(20)     NOT NULL,
    Item_CODE               VARCHAR(30)     NOT NULL,
    PRIMARY KEY (LockerH_Code, Item_CODE)
);

CREATE TABLE IF NOT EXISTS PB_AutoMailLayoutMenu (
    Group_Code              VARCHAR(10)     NOT NULL,
    MenuID                  VARCHAR(20)     NOT NULL,
    PRIMARY KEY (Group_Code, MenuID)
);

-- A POS model (P0) names in Field1..Field9 the model and port of its receipt printer, scanner, line display, MSR, scale, cash
-- drawer, label printer, ticket printer and sign pad ("model,port"); a device model (P1) holds its port settings in Field1
-- ("baud rate,parity,data bits,stop bits,flow control") and its own settings in Field2..Field7.
INSERT IGNORE INTO PB_BASH (BASH_CODE, CodeType, Title_Name, REG_DATE) VALUES ('P1', '0', 'POS device models', NOW());
INSERT IGNORE INTO PB_BASD (BAS_CODE, BASH_CODE, BASD_CODE, Name, SNO, Field1, REG_DATE) VALUES
    ('P1100', 'P1', '100', 'Generic receipt printer', 60, '9600,None,8,One,None', NOW()),
    ('P1101', 'P1', '101', 'Generic cash drawer', 61, '9600,None,8,One,None', NOW());
UPDATE PB_BASD d SET d.Field1 = 'P1100,COM1', d.Field6 = 'P1101,COM2' WHERE d.BAS_CODE = 'P0100' AND IFNULL(d.Field1, '') = '';

DELIMITER //

-- The items a coupon applies to, with their names.
DROP PROCEDURE IF EXISTS sp_PB_CouponApplyItem_Get //
CREATE PROCEDURE sp_PB_CouponApplyItem_Get(IN Voucher_CODE VARCHAR(50), IN LanguageField VARCHAR(20))
BEGIN
    SELECT a.Voucher_CODE, a.Item_CODE, IFNULL(i.ItemName, '') AS ItemName
      FROM PB_CouponApplyItem a
      LEFT JOIN PB_Item i ON i.Item_CODE = a.Item_CODE
     WHERE a.Voucher_CODE = Voucher_CODE
     ORDER BY a.Item_CODE;
END //

-- Removes the items of a coupon before they are written again.
DROP PROCEDURE IF EXISTS sp_PB_CouponApplyItem_Delete //
CREATE PROCEDURE sp_PB_CouponApplyItem_Delete(IN Voucher_CODE VARCHAR(50))
BEGIN
    DELETE a FROM PB_CouponApplyItem a WHERE a.Voucher_CODE = Voucher_CODE;
END //

DROP PROCEDURE IF EXISTS sp_PB_CouponApplyItem_Insert //
CREATE PROCEDURE sp_PB_CouponApplyItem_Insert(IN Voucher_CODE VARCHAR(50), IN Item_CODE VARCHAR(30))
BEGIN
    INSERT IGNORE INTO PB_CouponApplyItem (Voucher_CODE, Item_CODE) VALUES (Voucher_CODE, Item_CODE);
END //

-- The employees of the plans of a kind ('%': every plan), with their names.
DROP PROCEDURE IF EXISTS sp_PB_PlanEmployee_Get //
CREATE PROCEDURE sp_PB_PlanEmployee_Get(IN PlanType VARCHAR(1), IN Plan_CODE VARCHAR(30))
BEGIN
    SELECT p.Plan_CODE, p.Employee_CODE, IFNULL(e.Name, '') AS Name
      FROM PB_PlanEmployee p
      LEFT JOIN PB_Employee e ON e.Employee_CODE = p.Employee_CODE
     WHERE p.PlanType = PlanType
       AND p.Plan_CODE LIKE IFNULL(NULLIF(Plan_CODE, ''), '%')
     ORDER BY p.Plan_CODE, p.Employee_CODE;
END //

-- The level prices of the plans of a kind ('%': every plan); Item_CODE is the plan's code.
DROP PROCEDURE IF EXISTS sp_PB_PlanLevelPrice_Get //
CREATE PROCEDURE sp_PB_PlanLevelPrice_Get(IN PlanType VARCHAR(1), IN Plan_CODE VARCHAR(30))
BEGIN
    SELECT p.Plan_CODE AS Item_CODE, p.Level0, p.Level1, p.Level2, p.Level3, p.Level4, p.Level5, p.Level6, p.Level7, p.Level8, p.Level9
      FROM PB_PlanLevelPrice p
     WHERE p.PlanType = PlanType
       AND p.Plan_CODE LIKE IFNULL(NULLIF(Plan_CODE, ''), '%');
END //

-- Removes the employees and level prices of a plan (and the lockers of a locker plan) before they are written again.
DROP PROCEDURE IF EXISTS sp_PB_PlanDetail_Delete //
CREATE PROCEDURE sp_PB_PlanDetail_Delete(IN PlanType VARCHAR(1), IN Plan_CODE VARCHAR(30))
BEGIN
    DELETE FROM PB_PlanEmployee WHERE PB_PlanEmployee.PlanType = PlanType AND PB_PlanEmployee.Plan_CODE = Plan_CODE;
    DELETE FROM PB_PlanLevelPrice WHERE PB_PlanLevelPrice.PlanType = PlanType AND PB_PlanLevelPrice.Plan_CODE = Plan_CODE;
    IF PlanType = 'L' THEN
        DELETE FROM PB_LockerHLockerD WHERE PB_LockerHLockerD.LockerH_Code = Plan_CODE;
    END IF;
END //

DROP PROCEDURE IF EXISTS sp_PB_PlanEmployee_Insert //
CREATE PROCEDURE sp_PB_PlanEmployee_Insert(IN PlanType VARCHAR(1), IN Plan_CODE VARCHAR(30), IN Employee_CODE VARCHAR(20))
BEGIN
    INSERT IGNORE INTO PB_PlanEmployee (PlanType, Plan_CODE, Employee_CODE) VALUES (PlanType, Plan_CODE, Employee_CODE);
END //

-- Prices come as the screen's text ('' is 0).
DROP PROCEDURE IF EXISTS sp_PB_PlanLevelPrice_Insert //
CREATE PROCEDURE sp_PB_PlanLevelPrice_Insert(IN PlanType VARCHAR(1), IN Plan_CODE VARCHAR(30),
    IN Level0 VARCHAR(30), IN Level1 VARCHAR(30), IN Level2 VARCHAR(30), IN Level3 VARCHAR(30), IN Level4 VARCHAR(30),
    IN Level5 VARCHAR(30), IN Level6 VARCHAR(30), IN Level7 VARCHAR(30), IN Level8 VARCHAR(30), IN Level9 VARCHAR(30))
BEGIN
    INSERT INTO PB_PlanLevelPrice (PlanType, Plan_CODE, Level0, Level1, Level2, Level3, Level4, Level5, Level6, Level7, Level8, Level9)
    VALUES (PlanType, Plan_CODE, CAST(IFNULL(NULLIF(Level0, ''), '0') AS DECIMAL(18,4)), CAST(IFNULL(NULLIF(Level1, ''), '0') AS DECIMAL(18,4)),
            CAST(IFNULL(NULLIF(Level2, ''), '0') AS DECIMAL(18,4)), CAST(IFNULL(NULLIF(Level3, ''), '0') AS DECIMAL(18,4)),
            CAST(IFNULL(NULLIF(Level4, ''), '0') AS DECIMAL(18,4)), CAST(IFNULL(NULLIF(Level5, ''), '0') AS DECIMAL(18,4)),
            CAST(IFNULL(NULLIF(Level6, ''), '0') AS DECIMAL(18,4)), CAST(IFNULL(NULLIF(Level7, ''), '0') AS DECIMAL(18,4)),
            CAST(IFNULL(NULLIF(Level8, ''), '0') AS DECIMAL(18,4)), CAST(IFNULL(NULLIF(Level9, ''), '0') AS DECIMAL(18,4)));
END //

-- The lockers (items of type I0110) of the locker plans ('%': every plan).
DROP PROCEDURE IF EXISTS sp_PB_LockerHLockerD_Get //
CREATE PROCEDURE sp_PB_LockerHLockerD_Get(IN LockerH_Code VARCHAR(20))
BEGIN
    SELECT l.LockerH_Code, i.Item_CODE, i.ItemName, i.Barcode, i.AdminStore, i.HIDE
      FROM PB_LockerHLockerD l
      JOIN PB_Item i ON i.Item_CODE = l.Item_CODE
     WHERE l.LockerH_Code LIKE IFNULL(NULLIF(LockerH_Code, ''), '%')
     ORDER BY l.LockerH_Code, i.Item_CODE;
END //

DROP PROCEDURE IF EXISTS sp_PB_LockerHLockerD_Insert //
CREATE PROCEDURE sp_PB_LockerHLockerD_Insert(IN LockerH_Code VARCHAR(20), IN Item_CODE VARCHAR(30))
BEGIN
    INSERT IGNORE INTO PB_LockerHLockerD (LockerH_Code, Item_CODE) VALUES (LockerH_Code, Item_CODE);
END //

-- The menus of every mail group.
DROP PROCEDURE IF EXISTS sp_PB_AutoMailLayoutMenu_Get //
CREATE PROCEDURE sp_PB_AutoMailLayoutMenu_Get()
BEGIN
    SELECT m.Group_Code, m.MenuID, IFNULL(u.UIClass, '') AS UIClass
      FROM PB_AutoMailLayoutMenu m
      LEFT JOIN PB_MenuManager u ON u.MenuID = m.MenuID
     ORDER BY m.Group_Code, m.MenuID;
END //

DROP PROCEDURE IF EXISTS sp_PB_AutoMailLayoutMenu_Delete //
CREATE PROCEDURE sp_PB_AutoMailLayoutMenu_Delete(IN Group_Code VARCHAR(10))
BEGIN
    DELETE FROM PB_AutoMailLayoutMenu WHERE PB_AutoMailLayoutMenu.Group_Code = Group_Code;
END //

DROP PROCEDURE IF EXISTS sp_PB_AutoMailLayoutMenu_Insert //
CREATE PROCEDURE sp_PB_AutoMailLayoutMenu_Insert(IN Group_Code VARCHAR(10), IN MenuID VARCHAR(20))
BEGIN
    INSERT IGNORE INTO PB_AutoMailLayoutMenu (Group_Code, MenuID) VALUES (Group_Code, MenuID);
END //

DELIMITER ;
