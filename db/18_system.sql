-- System and store set-up: the company information, role policies (PB_Role) with their employees, and the monthly stock
-- close of a store's warehouse. Can be run again on a database that has them.

-- The company (one row, CompanyID '1').
CREATE TABLE IF NOT EXISTS PB_Company (
    CompanyID       VARCHAR(10)     NOT NULL PRIMARY KEY,
    Name            VARCHAR(200)    NOT NULL DEFAULT '',
    CEOName         VARCHAR(100)    NOT NULL DEFAULT '',
    BusinessNo      VARCHAR(50)     NOT NULL DEFAULT '',
    Address         VARCHAR(400)    NOT NULL DEFAULT '',
    Phone           VARCHAR(50)     NOT NULL DEFAULT '',
    Country         VARCHAR(100)    NOT NULL DEFAULT '',
    HIDE            VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee    VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE        DATETIME        NULL
);
INSERT IGNORE INTO PB_Company (CompanyID, REG_DATE) VALUES ('1', NOW());

-- A role policy is a role; its note.
ALTER TABLE PB_Role ADD COLUMN IF NOT EXISTS Memo VARCHAR(1000) NOT NULL DEFAULT '';

-- A store's warehouse's closed month (HDATE yyyyMM): each item's stock before the month and its totals within it.
CREATE TABLE IF NOT EXISTS PB_CloseMonthlyData (
    Store_CODE      VARCHAR(20)     NOT NULL,
    Warehouse_CODE  VARCHAR(10)     NOT NULL,
    HDATE           VARCHAR(6)      NOT NULL,
    Item_CODE       VARCHAR(30)     NOT NULL,
    BeforQtySum     DECIMAL(18,4)   NOT NULL DEFAULT 0,
    InQtySum        DECIMAL(18,4)   NOT NULL DEFAULT 0,
    InAmountSum     DECIMAL(18,4)   NOT NULL DEFAULT 0,
    InAdjustSum     DECIMAL(18,4)   NOT NULL DEFAULT 0,
    InTotSum        DECIMAL(18,4)   NOT NULL DEFAULT 0,
    OutQtySum       DECIMAL(18,4)   NOT NULL DEFAULT 0,
    OutAmountSum    DECIMAL(18,4)   NOT NULL DEFAULT 0,
    OutAdjustSum    DECIMAL(18,4)   NOT NULL DEFAULT 0,
    OutTotSum       DECIMAL(18,4)   NOT NULL DEFAULT 0,
    InventorySum    DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Reg_Employee    VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE        DATETIME        NULL,
    PRIMARY KEY (Store_CODE, Warehouse_CODE, HDATE, Item_CODE)
);

-- A receipt's e-invoice: the authority's invoice number (IRN) is InvoiceNumber; its QR code, the report status
-- (E_ReportStatus: 0 not reported, 1 reported, 2 error) and the errors of the last submission.
ALTER TABLE PB_POSH_EINVOICE ADD COLUMN IF NOT EXISTS QR TEXT NULL;
ALTER TABLE PB_POSH_EINVOICE ADD COLUMN IF NOT EXISTS ReportStatus VARCHAR(1) NOT NULL DEFAULT '0';
ALTER TABLE PB_POSH_EINVOICE ADD COLUMN IF NOT EXISTS Errors TEXT NULL;

-- The texts of the messages and captions these screens show.
INSERT IGNORE INTO PB_LanguagePack (ID, TYPE, Korean, English, REG_DATE) VALUES
    ('2301', 'T', 'The store already has a basic warehouse.', 'The store already has a basic warehouse.', NOW()),
    ('2723', 'T', 'The head office store cannot be deleted.', 'The head office store cannot be deleted.', NOW()),
    ('3107', 'T', 'Only the head office may add stores or change another store.', 'Only the head office may add stores or change another store.', NOW()),
    ('3108', 'T', 'Only the head office may delete.', 'Only the head office may delete.', NOW()),
    ('3315', 'T', 'Not used', 'Not used', NOW()),
    ('3950', 'T', 'Choose a warehouse.', 'Choose a warehouse.', NOW()),
    ('4785', 'T', 'The role still has employees; give them another role first.', 'The role still has employees; give them another role first.', NOW()),
    ('6139', 'T', 'Set one basic warehouse.', 'Set one basic warehouse.', NOW()),
    ('6666', 'T', 'Choose the warehouse of each POS.', 'Choose the warehouse of each POS.', NOW()),
    ('7026', 'T', 'Basic', 'Basic', NOW()),
    ('7027', 'T', 'General', 'General', NOW()),
    ('7098', 'T', 'The group of the head office store cannot be deleted.', 'The group of the head office store cannot be deleted.', NOW()),
    ('7298', 'T', 'Monthly close', 'Monthly close', NOW()),
    ('7299', 'T', 'Cancel monthly close', 'Cancel monthly close', NOW()),
    ('7301', 'T', 'The month was not closed.', 'The month was not closed.', NOW()),
    ('7302', 'T', 'The month is closed.', 'The month is closed.', NOW()),
    ('7303', 'T', 'The close was not cancelled.', 'The close was not cancelled.', NOW()),
    ('7304', 'T', 'The close of the month is cancelled.', 'The close of the month is cancelled.', NOW()),
    ('7377', 'T', 'Release License', 'Release License', NOW()),
    ('7378', 'T', 'Release the licence of this computer? The program ends afterwards.', 'Release the licence of this computer? The program ends afterwards.', NOW()),
    ('7379', 'T', 'The licence is released. The program ends now.', 'The licence is released. The program ends now.', NOW()),
    ('7380', 'T', 'The licence could not be released.', 'The licence could not be released.', NOW()),
    ('7381', 'T', 'This licence cannot be released.', 'This licence cannot be released.', NOW()),
    ('7383', 'T', 'Activate', 'Activate', NOW());

DELIMITER //

DROP PROCEDURE IF EXISTS sp_PB_POSH_EINVOICE_GetAndInsert //
CREATE PROCEDURE sp_PB_POSH_EINVOICE_GetAndInsert(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN HDATE VARCHAR(8),
    IN BillType VARCHAR(2), IN HNO INT, IN COUNTRY_CODE VARCHAR(10))
BEGIN
    INSERT IGNORE INTO PB_POSH_EINVOICE (Store_CODE, POS_CODE, HDATE, BillType, HNO, COUNTRY_CODE, Status, ReportStatus, REG_DATE)
    VALUES (Store_CODE, POS_CODE, HDATE, BillType, HNO, IFNULL(COUNTRY_CODE, ''), '0', '0', NOW());
    SELECT e.Store_CODE, e.POS_CODE, e.HDATE, e.BillType, e.HNO, e.COUNTRY_CODE, e.Status, e.ReportStatus,
           e.InvoiceNumber AS IRN, IFNULL(e.QR, '') AS QR, IFNULL(e.Errors, '') AS Errors
      FROM PB_POSH_EINVOICE e
     WHERE e.Store_CODE = Store_CODE AND e.POS_CODE = POS_CODE AND e.HDATE = HDATE AND e.BillType = BillType AND e.HNO = HNO;
END //

-- The e-invoice state of one receipt (no row when it has none).
DROP PROCEDURE IF EXISTS sp_PB_POSH_EINVOICE_Get //
CREATE PROCEDURE sp_PB_POSH_EINVOICE_Get(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN HDATE VARCHAR(8),
    IN BillType VARCHAR(2), IN HNO INT)
BEGIN
    SELECT e.Store_CODE, e.POS_CODE, e.HDATE, e.BillType, e.HNO, e.COUNTRY_CODE, e.Status, e.ReportStatus,
           e.InvoiceNumber AS IRN, IFNULL(e.QR, '') AS QR, IFNULL(e.Errors, '') AS Errors
      FROM PB_POSH_EINVOICE e
     WHERE e.Store_CODE = Store_CODE AND e.POS_CODE = POS_CODE AND e.HDATE = HDATE AND e.BillType = BillType AND e.HNO = HNO;
END //

DROP PROCEDURE IF EXISTS sp_PB_POSH_EINVOICE_Update //
CREATE PROCEDURE sp_PB_POSH_EINVOICE_Update(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN HDATE VARCHAR(8),
    IN BillType VARCHAR(2), IN HNO INT, IN COUNTRY_CODE VARCHAR(10), IN Status VARCHAR(2), IN ReportStatus VARCHAR(1),
    IN IRN VARCHAR(100), IN QR TEXT, IN Errors TEXT)
BEGIN
    INSERT INTO PB_POSH_EINVOICE (Store_CODE, POS_CODE, HDATE, BillType, HNO, COUNTRY_CODE, InvoiceNumber, Status, QR,
        ReportStatus, Errors, REG_DATE)
    VALUES (Store_CODE, POS_CODE, HDATE, BillType, HNO, IFNULL(COUNTRY_CODE, ''), IFNULL(IRN, ''), IFNULL(Status, ''), QR,
            IFNULL(NULLIF(ReportStatus, ''), '0'), Errors, NOW())
    ON DUPLICATE KEY UPDATE COUNTRY_CODE = VALUES(COUNTRY_CODE), InvoiceNumber = VALUES(InvoiceNumber), Status = VALUES(Status),
        QR = VALUES(QR), ReportStatus = VALUES(ReportStatus), Errors = VALUES(Errors), REG_DATE = VALUES(REG_DATE);
END //

-- The warehouses (not hidden) of a store offered for choice: code, name.
DROP PROCEDURE IF EXISTS sp_PB_WareHouse_GetList //
CREATE PROCEDURE sp_PB_WareHouse_GetList(IN Store_CODE VARCHAR(20))
BEGIN
    SELECT w.Warehouse_CODE, w.WareHouseName
      FROM PB_WareHouse w
     WHERE w.Store_CODE = Store_CODE AND w.HIDE = '0'
     ORDER BY w.Warehouse_CODE;
END //

-- The POS units (not hidden) of a store offered for choice: code, name.
DROP PROCEDURE IF EXISTS sp_PB_POSUnit_GetList //
CREATE PROCEDURE sp_PB_POSUnit_GetList(IN Store_CODE VARCHAR(20))
BEGIN
    SELECT u.POS_CODE, u.POSName
      FROM PB_POSUnit u
     WHERE u.Store_CODE = Store_CODE AND u.HIDE = '0'
     ORDER BY u.POS_CODE;
END //

DROP PROCEDURE IF EXISTS sp_PB_Company_Get //
CREATE PROCEDURE sp_PB_Company_Get()
BEGIN
    SELECT c.CompanyID, c.Name, c.CEOName, c.BusinessNo, c.Address, c.Phone, c.Country, c.HIDE, c.Reg_Employee,
           c.REG_DATE AS Reg_Date
      FROM PB_Company c
     ORDER BY c.CompanyID
     LIMIT 1;
END //

DROP PROCEDURE IF EXISTS sp_PB_Company_Update //
CREATE PROCEDURE sp_PB_Company_Update(IN Name VARCHAR(200), IN CEOName VARCHAR(100), IN BusinessNo VARCHAR(50),
    IN Address VARCHAR(400), IN Phone VARCHAR(50), IN Country VARCHAR(100), IN HIDE VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    INSERT INTO PB_Company (CompanyID, Name, CEOName, BusinessNo, Address, Phone, Country, HIDE, Reg_Employee, REG_DATE)
    VALUES ('1', IFNULL(Name, ''), IFNULL(CEOName, ''), IFNULL(BusinessNo, ''), IFNULL(Address, ''), IFNULL(Phone, ''),
            IFNULL(Country, ''), IFNULL(NULLIF(HIDE, ''), '0'), IFNULL(Reg_Employee, ''), NOW())
    ON DUPLICATE KEY UPDATE Name = VALUES(Name), CEOName = VALUES(CEOName), BusinessNo = VALUES(BusinessNo),
        Address = VALUES(Address), Phone = VALUES(Phone), Country = VALUES(Country), HIDE = VALUES(HIDE),
        Reg_Employee = VALUES(Reg_Employee), REG_DATE = VALUES(REG_DATE);
END //

-- Every role ("%" or empty RoleID), hidden ones too.
DROP PROCEDURE IF EXISTS sp_PB_RolePolicy_Get //
CREATE PROCEDURE sp_PB_RolePolicy_Get(IN RoleID VARCHAR(10))
BEGIN
    SELECT r.RoleID, r.Name AS RoleName, r.Memo, r.HIDE, r.Reg_Employee, r.REG_DATE AS Reg_Date
      FROM PB_Role r
     WHERE r.RoleID LIKE IFNULL(NULLIF(RoleID, ''), '%')
     ORDER BY LENGTH(r.RoleID), r.RoleID;
END //

DROP PROCEDURE IF EXISTS sp_PB_RolePolicy_Update //
CREATE PROCEDURE sp_PB_RolePolicy_Update(IN RoleID VARCHAR(10), IN RoleName VARCHAR(100), IN Memo VARCHAR(1000),
    IN HIDE VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    INSERT INTO PB_Role (RoleID, Name, Memo, HIDE, Reg_Employee, REG_DATE)
    VALUES (RoleID, IFNULL(RoleName, ''), IFNULL(Memo, ''), IFNULL(NULLIF(HIDE, ''), '0'), IFNULL(Reg_Employee, ''), NOW())
    ON DUPLICATE KEY UPDATE Name = VALUES(Name), Memo = VALUES(Memo), HIDE = VALUES(HIDE),
        Reg_Employee = VALUES(Reg_Employee), REG_DATE = VALUES(REG_DATE);
END //

-- The employees (not hidden) with their role; CODE is the role shown, whose employees come first.
DROP PROCEDURE IF EXISTS sp_PB_RolePolicyEmployee_Get //
CREATE PROCEDURE sp_PB_RolePolicyEmployee_Get(IN CODE VARCHAR(10), IN LanguageField VARCHAR(20))
BEGIN
    SELECT e.Employee_CODE, e.Name, e.LoginID, e.RoleID, e.Store_CODE, IFNULL(s.NAME, '') AS StoreName, e.HIDE
      FROM PB_Employee e
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = e.Store_CODE AND s.CustomerType = 'S'
     WHERE e.HIDE = '0'
     ORDER BY e.RoleID <> IFNULL(CODE, ''), e.Employee_CODE;
END //

DROP PROCEDURE IF EXISTS sp_PB_RolePolicyEmployee_Update //
CREATE PROCEDURE sp_PB_RolePolicyEmployee_Update(IN Employee_CODE VARCHAR(20), IN RoleID VARCHAR(10), IN Reg_Employee VARCHAR(20))
BEGIN
    UPDATE PB_Employee e
       SET e.RoleID = IFNULL(RoleID, ''), e.Reg_Employee = IFNULL(Reg_Employee, '')
     WHERE e.Employee_CODE = Employee_CODE;
END //

-- Each item's month totals of a store's warehouse into tmp_CloseMonthlyData, from the stock moves of sp_PB_InventoryMove_Fill
-- (10_inventory.sql): the stock before StartDate, and the in/out quantities (adjustments apart) within StartDate..EndDate.
DROP PROCEDURE IF EXISTS sp_PB_CloseMonthlyData_Fill //
CREATE PROCEDURE sp_PB_CloseMonthlyData_Fill(IN Store_CODE VARCHAR(20), IN Warehouse_CODE VARCHAR(10), IN StartDate VARCHAR(8),
    IN EndDate VARCHAR(8), IN BillType VARCHAR(2))
BEGIN
    CALL sp_PB_InventoryMove_Fill(Store_CODE, Warehouse_CODE, EndDate);
    DROP TEMPORARY TABLE IF EXISTS tmp_CloseMonthlyData;
    CREATE TEMPORARY TABLE tmp_CloseMonthlyData AS
    SELECT t.Item_CODE,
           SUM(IF(t.HDATE < StartDate, t.Qty, 0)) AS BeforQtySum,
           SUM(IF(t.HDATE >= StartDate AND t.Qty > 0 AND t.Adjust = 0, t.Qty, 0)) AS InQtySum,
           SUM(IF(t.HDATE >= StartDate AND t.Qty > 0 AND t.Adjust = 0, t.Qty * t.Price, 0)) AS InAmountSum,
           SUM(IF(t.HDATE >= StartDate AND t.Qty > 0 AND t.Adjust = 1, t.Qty, 0)) AS InAdjustSum,
           SUM(IF(t.HDATE >= StartDate AND t.Qty < 0 AND t.Adjust = 0, -t.Qty, 0)) AS OutQtySum,
           SUM(IF(t.HDATE >= StartDate AND t.Qty < 0 AND t.Adjust = 0, -t.Qty * t.Price, 0)) AS OutAmountSum,
           SUM(IF(t.HDATE >= StartDate AND t.Qty < 0 AND t.Adjust = 1, -t.Qty, 0)) AS OutAdjustSum
      FROM tmp_InventoryMove t
     WHERE t.HDATE < StartDate OR IFNULL(BillType, '') IN ('', '%') OR t.BillType = BillType
     GROUP BY t.Item_CODE;
    DROP TEMPORARY TABLE IF EXISTS tmp_InventoryMove;
END //

-- The month's totals of each item of a store's warehouse (StartDate yyyyMM01 .. EndDate yyyyMM31).
DROP PROCEDURE IF EXISTS sp_CloseMonthlyData_Exec //
CREATE PROCEDURE sp_CloseMonthlyData_Exec(IN Store_CODE VARCHAR(20), IN Warehouse_CODE VARCHAR(10), IN StartDate VARCHAR(8),
    IN EndDate VARCHAR(8))
BEGIN
    CALL sp_PB_CloseMonthlyData_Fill(Store_CODE, Warehouse_CODE, StartDate, EndDate, '%');
    SELECT Store_CODE AS Store_CODE, Warehouse_CODE AS Warehouse_CODE, SUBSTRING(StartDate, 1, 6) AS HDATE,
           i.Item_CODE, i.Barcode AS BarCode, i.ItemName, m.BeforQtySum, m.InQtySum, m.InAmountSum, m.InAdjustSum,
           m.InQtySum + m.InAdjustSum AS InTotSum, m.OutQtySum, m.OutAmountSum, m.OutAdjustSum,
           m.OutQtySum + m.OutAdjustSum AS OutTotSum,
           m.BeforQtySum + m.InQtySum + m.InAdjustSum - m.OutQtySum - m.OutAdjustSum AS InventorySum
      FROM tmp_CloseMonthlyData m
      JOIN PB_Item i ON i.Item_CODE = m.Item_CODE
     ORDER BY i.Item_CODE;
    DROP TEMPORARY TABLE IF EXISTS tmp_CloseMonthlyData;
END //

-- Closes the month: its totals replace what an earlier close of the month kept.
DROP PROCEDURE IF EXISTS sp_PB_CloseMonthlyData_Insert //
CREATE PROCEDURE sp_PB_CloseMonthlyData_Insert(IN Store_Code VARCHAR(20), IN Warehouse_Code VARCHAR(10), IN StartDate VARCHAR(8),
    IN EndDate VARCHAR(8), IN Language VARCHAR(20), IN BillType VARCHAR(2), IN Reg_Employee VARCHAR(20))
BEGIN
    CALL sp_PB_CloseMonthlyData_Fill(Store_Code, Warehouse_Code, StartDate, EndDate, BillType);
    DELETE c FROM PB_CloseMonthlyData c
     WHERE c.Store_CODE = Store_Code AND c.Warehouse_CODE = Warehouse_Code AND c.HDATE = SUBSTRING(StartDate, 1, 6);
    INSERT INTO PB_CloseMonthlyData (Store_CODE, Warehouse_CODE, HDATE, Item_CODE, BeforQtySum, InQtySum, InAmountSum,
        InAdjustSum, InTotSum, OutQtySum, OutAmountSum, OutAdjustSum, OutTotSum, InventorySum, Reg_Employee, REG_DATE)
    SELECT Store_Code, Warehouse_Code, SUBSTRING(StartDate, 1, 6), m.Item_CODE, m.BeforQtySum, m.InQtySum, m.InAmountSum,
           m.InAdjustSum, m.InQtySum + m.InAdjustSum, m.OutQtySum, m.OutAmountSum, m.OutAdjustSum, m.OutQtySum + m.OutAdjustSum,
           m.BeforQtySum + m.InQtySum + m.InAdjustSum - m.OutQtySum - m.OutAdjustSum, IFNULL(Reg_Employee, ''), NOW()
      FROM tmp_CloseMonthlyData m;
    DROP TEMPORARY TABLE IF EXISTS tmp_CloseMonthlyData;
END //

-- Cancels the close of a month (DeleteDate yyyyMM); without a store (and warehouse) that of every one.
DROP PROCEDURE IF EXISTS sp_PB_CanCelCloseMonthlyData_Exec //
CREATE PROCEDURE sp_PB_CanCelCloseMonthlyData_Exec(IN Store_Code VARCHAR(20), IN Warehouse_Code VARCHAR(10),
    IN DeleteDate VARCHAR(8))
BEGIN
    DELETE c FROM PB_CloseMonthlyData c
     WHERE (IFNULL(Store_Code, '') IN ('', '%') OR c.Store_CODE = Store_Code)
       AND (IFNULL(Warehouse_Code, '') IN ('', '%') OR c.Warehouse_CODE = Warehouse_Code) AND c.HDATE = SUBSTRING(DeleteDate, 1, 6);
END //

DELIMITER ;
