-- Members, lockers, reservations and subscriptions: the tables and procedures of these screens beyond the core ones.
-- Can be run again on a database that has them. Every column inside a procedure is qualified with its table alias.

-- A member's sales, points and store credit of a month at a store (written by the POS program; "190000" is the carried-over month).
CREATE TABLE IF NOT EXISTS PB_CustomerSaleTotal (
    Store_CODE              VARCHAR(20)     NOT NULL,
    Customer_CODE           VARCHAR(20)     NOT NULL,
    YYYYMM                  VARCHAR(6)      NOT NULL,
    VisitCount              DECIMAL(18,4)   NOT NULL DEFAULT 0,
    TotalAmount             DECIMAL(18,4)   NOT NULL DEFAULT 0,
    BasicStoreCredit        DECIMAL(18,4)   NOT NULL DEFAULT 0,
    AccumulateStoreCredit   DECIMAL(18,4)   NOT NULL DEFAULT 0,
    UseStoreCredit          DECIMAL(18,4)   NOT NULL DEFAULT 0,
    RemainStoreCredit       DECIMAL(18,4)   NOT NULL DEFAULT 0,
    BasicPoint              DECIMAL(18,4)   NOT NULL DEFAULT 0,
    AccumulatePoint         DECIMAL(18,4)   NOT NULL DEFAULT 0,
    UsePoint                DECIMAL(18,4)   NOT NULL DEFAULT 0,
    RemainPoint             DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Deposit                 DECIMAL(18,4)   NOT NULL DEFAULT 0,
    CreditAmount            DECIMAL(18,4)   NOT NULL DEFAULT 0,
    LastVisitDate           VARCHAR(8)      NOT NULL DEFAULT '',
    Reg_Employee            VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE                DATETIME        NULL,
    PRIMARY KEY (Store_CODE, Customer_CODE, YYYYMM)
);

-- The uncollected (OutAmount) and unpaid (InAmount) balance of a member ("M"), vendor ("V") or employee ("E") of a month at a store.
CREATE TABLE IF NOT EXISTS PB_PurchaseSaleTotal (
    Store_CODE          VARCHAR(20)     NOT NULL,
    Customer_CODE       VARCHAR(20)     NOT NULL,
    YYYYMM              VARCHAR(6)      NOT NULL,
    Type                VARCHAR(1)      NOT NULL DEFAULT 'M',
    OutAmount           DECIMAL(18,4)   NOT NULL DEFAULT 0,
    InAmount            DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Note                VARCHAR(200)    NOT NULL DEFAULT '',
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL,
    PRIMARY KEY (Store_CODE, Customer_CODE, YYYYMM, Type)
);

-- Points ("P") and store credit ("S") given to or taken from a member by hand.
CREATE TABLE IF NOT EXISTS PB_MemberPoint (
    SEQ                 INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Store_CODE          VARCHAR(20)     NOT NULL,
    Member_CODE         VARCHAR(20)     NOT NULL,
    PointType           VARCHAR(1)      NOT NULL DEFAULT 'P',
    Point               DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Memo                VARCHAR(200)    NOT NULL DEFAULT '',
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL,
    KEY IX_PB_MemberPoint_Member (Member_CODE, PointType)
);

-- A member's shipping addresses.
CREATE TABLE IF NOT EXISTS PB_MemberShippingAddress (
    Member_CODE         VARCHAR(20)     NOT NULL,
    SEQ                 INT             NOT NULL,
    DefaultValue        VARCHAR(1)      NOT NULL DEFAULT '0',
    Name                VARCHAR(200)    NOT NULL DEFAULT '',
    Phone               VARCHAR(50)     NOT NULL DEFAULT '',
    Mobile              VARCHAR(50)     NOT NULL DEFAULT '',
    ZIP                 VARCHAR(20)     NOT NULL DEFAULT '',
    Address1            VARCHAR(200)    NOT NULL DEFAULT '',
    Address2            VARCHAR(200)    NOT NULL DEFAULT '',
    CITY                VARCHAR(100)    NOT NULL DEFAULT '',
    COUNTY              VARCHAR(100)    NOT NULL DEFAULT '',
    STATE               VARCHAR(100)    NOT NULL DEFAULT '',
    COUNTRY             VARCHAR(100)    NOT NULL DEFAULT '',
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL,
    PRIMARY KEY (Member_CODE, SEQ)
);

-- The commission a member or vendor earns at a store.
CREATE TABLE IF NOT EXISTS PB_CustomerCommission (
    Customer_CODE       VARCHAR(20)     NOT NULL,
    Store_CODE          VARCHAR(20)     NOT NULL,
    SaleRate            DECIMAL(18,4)   NOT NULL DEFAULT 0,
    FixAmount           DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL,
    PRIMARY KEY (Customer_CODE, Store_CODE)
);

-- Locker plans of a store: the rent and the days it runs.
CREATE TABLE IF NOT EXISTS PB_LockerH (
    LockerH_Code            VARCHAR(20)     NOT NULL PRIMARY KEY,
    LockerH_Store_CODE      VARCHAR(20)     NOT NULL DEFAULT '',
    LockerH_Name            VARCHAR(200)    NOT NULL DEFAULT '',
    LockerH_Price           DECIMAL(18,4)   NOT NULL DEFAULT 0,
    LockerH_Period_ByDay    INT             NOT NULL DEFAULT 0,
    LockerH_Memo            VARCHAR(500)    NOT NULL DEFAULT '',
    HIDE                    VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee            VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE                DATETIME        NULL
);

-- The members' totals of every month, summed per store and member.
CREATE OR REPLACE VIEW vw_PB_CustomerSaleTotal AS
SELECT t.Store_CODE, t.Customer_CODE,
       SUM(t.VisitCount) AS VisitCount, SUM(t.TotalAmount) AS TotalAmount,
       SUM(t.BasicStoreCredit) AS BasicStoreCredit, SUM(t.AccumulateStoreCredit) AS AccumulateStoreCredit,
       SUM(t.UseStoreCredit) AS UseStoreCredit, SUM(t.RemainStoreCredit) AS RemainStoreCredit,
       SUM(t.BasicPoint) AS BasicPoint, SUM(t.AccumulatePoint) AS AccumulatePoint, SUM(t.UsePoint) AS UsePoint,
       SUM(t.RemainPoint) AS RemainPoint, SUM(t.Deposit) AS Deposit, SUM(t.CreditAmount) AS CreditAmount,
       MAX(t.LastVisitDate) AS LastVisitDate
  FROM PB_CustomerSaleTotal t
 GROUP BY t.Store_CODE, t.Customer_CODE;

DELIMITER //

-- A member group as members store it (its BAS_CODE, e.g. A3100), from either that or its code within the group list (BASD_CODE, e.g. 100).
DROP FUNCTION IF EXISTS fn_PB_MemberGroupCode //
CREATE FUNCTION fn_PB_MemberGroupCode(Code VARCHAR(10)) RETURNS VARCHAR(10) READS SQL DATA
BEGIN
    RETURN IFNULL((SELECT MAX(b.BAS_CODE) FROM PB_BASD b WHERE b.BASH_CODE = 'A3' AND b.BASD_CODE = Code), Code);
END //

-- Balances of a store's members ('%' or empty: every store): one member or all, a member group or all ('%'),
-- at least RemainPoint points left. A member belongs to its managing store and to every store it has totals at.
DROP PROCEDURE IF EXISTS spView_PB_CustomerSaleTotal_Get //
CREATE PROCEDURE spView_PB_CustomerSaleTotal_Get(IN Store_CODE VARCHAR(20), IN Customer_CODE VARCHAR(20), IN RemainPoint VARCHAR(30),
    IN UserGroup VARCHAR(10), IN Type VARCHAR(1), IN LanguageField VARCHAR(20))
BEGIN
    SELECT m.Member_CODE AS Customer_CODE, c.NAME AS CustomerName, c.UserGroup, IFNULL(g.Name, '') AS UserGroupName,
           c.Phone, c.Mobile, TRIM(CONCAT(c.Address1, ' ', c.Address2)) AS Address, DATE_FORMAT(m.REG_DATE, '%Y-%m-%d') AS Reg_Date,
           IFNULL(SUM(v.VisitCount), 0) AS VisitCount, IFNULL(SUM(v.TotalAmount), 0) AS TotalAmount,
           IFNULL(MAX(v.LastVisitDate), '') AS LastVisitDate,
           IFNULL(SUM(v.BasicPoint), 0) AS BasicPoint, IFNULL(SUM(v.AccumulatePoint), 0) AS AccumulatePoint,
           IFNULL(SUM(v.UsePoint), 0) AS UsePoint, IFNULL(SUM(v.RemainPoint), 0) AS RemainPoint,
           IFNULL(SUM(v.BasicStoreCredit), 0) AS BasicStoreCredit, IFNULL(SUM(v.AccumulateStoreCredit), 0) AS AccumulateStoreCredit,
           IFNULL(SUM(v.UseStoreCredit), 0) AS UseStoreCredit, IFNULL(SUM(v.RemainStoreCredit), 0) AS RemainStoreCredit,
           IFNULL(SUM(v.Deposit), 0) AS Deposit, IFNULL(SUM(v.CreditAmount), 0) AS CreditAmount
      FROM PB_Member m
      JOIN PB_Customer c ON c.CUSTOMER_CODE = m.Member_CODE
      LEFT JOIN PB_BASD g ON g.BAS_CODE = c.UserGroup
      LEFT JOIN vw_PB_CustomerSaleTotal v ON v.Customer_CODE = m.Member_CODE
                                         AND (IFNULL(Store_CODE, '') IN ('', '%') OR v.Store_CODE = Store_CODE)
     WHERE c.HIDE = '0'
       AND IFNULL(Type, 'M') IN ('', '%', 'M')
       AND (IFNULL(Customer_CODE, '') IN ('', '%') OR m.Member_CODE = Customer_CODE)
       AND (IFNULL(UserGroup, '') IN ('', '%') OR c.UserGroup = fn_PB_MemberGroupCode(UserGroup))
       AND (IFNULL(Store_CODE, '') IN ('', '%') OR m.ManagerStore = Store_CODE
            OR EXISTS (SELECT 1 FROM PB_CustomerSaleTotal x WHERE x.Customer_CODE = m.Member_CODE AND x.Store_CODE = Store_CODE))
     GROUP BY m.Member_CODE, c.NAME, c.UserGroup, g.Name, c.Phone, c.Mobile, c.Address1, c.Address2, m.REG_DATE
    HAVING IFNULL(SUM(v.RemainPoint), 0) >= IFNULL(CAST(NULLIF(RemainPoint, '') AS DECIMAL(18,4)), 0)
     ORDER BY m.Member_CODE;
END //

-- Store-credit, point and deposit balances of a store's members ('%' or empty: each member at each store it has totals at, else at its
-- managing store); BalanceStoreCredit is the store credit left less what the member owes.
DROP PROCEDURE IF EXISTS sp_PB_CustomerSaleTotal_Get //
CREATE PROCEDURE sp_PB_CustomerSaleTotal_Get(IN Store_CODE VARCHAR(20), IN Customer_CODE VARCHAR(20), IN Type VARCHAR(1), IN LanguageField VARCHAR(20))
BEGIN
    SELECT m.Member_CODE AS Customer_CODE, c.NAME AS CustomerName, IFNULL(v.Store_CODE, m.ManagerStore) AS Store_CODE,
           IFNULL(MAX(s.NAME), '') AS Store_Name, c.UserGroup, IFNULL(g.Name, '') AS UserGroupName,
           c.Phone, c.Mobile, TRIM(CONCAT(c.Address1, ' ', c.Address2)) AS Address, DATE_FORMAT(m.REG_DATE, '%Y-%m-%d') AS Reg_Date,
           IFNULL(SUM(v.VisitCount), 0) AS VisitCount, IFNULL(SUM(v.TotalAmount), 0) AS TotalAmount,
           IFNULL(MAX(v.LastVisitDate), '') AS LastVisitDate,
           IFNULL(SUM(v.BasicPoint), 0) AS BasicPoint, IFNULL(SUM(v.AccumulatePoint), 0) AS AccumulatePoint,
           IFNULL(SUM(v.UsePoint), 0) AS UsePoint, IFNULL(SUM(v.RemainPoint), 0) AS RemainPoint,
           IFNULL(SUM(v.BasicStoreCredit), 0) AS BasicStoreCredit, IFNULL(SUM(v.AccumulateStoreCredit), 0) AS AccumulateStoreCredit,
           IFNULL(SUM(v.UseStoreCredit), 0) AS UseStoreCredit, IFNULL(SUM(v.RemainStoreCredit), 0) AS RemainStoreCredit,
           IFNULL(SUM(v.RemainStoreCredit), 0) - IFNULL(SUM(v.CreditAmount), 0) AS BalanceStoreCredit,
           IFNULL(SUM(v.Deposit), 0) AS Deposit, IFNULL(SUM(v.CreditAmount), 0) AS CreditAmount
      FROM PB_Member m
      JOIN PB_Customer c ON c.CUSTOMER_CODE = m.Member_CODE
      LEFT JOIN PB_BASD g ON g.BAS_CODE = c.UserGroup
      LEFT JOIN vw_PB_CustomerSaleTotal v ON v.Customer_CODE = m.Member_CODE
                                         AND (IFNULL(Store_CODE, '') IN ('', '%') OR v.Store_CODE = Store_CODE)
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = IFNULL(v.Store_CODE, m.ManagerStore)
     WHERE c.HIDE = '0'
       AND IFNULL(Type, 'M') IN ('', '%', 'M')
       AND (IFNULL(Customer_CODE, '') IN ('', '%') OR m.Member_CODE = Customer_CODE)
       AND (IFNULL(Store_CODE, '') IN ('', '%') OR m.ManagerStore = Store_CODE
            OR EXISTS (SELECT 1 FROM PB_CustomerSaleTotal x WHERE x.Customer_CODE = m.Member_CODE AND x.Store_CODE = Store_CODE))
     GROUP BY m.Member_CODE, IFNULL(v.Store_CODE, m.ManagerStore), c.NAME, c.UserGroup, g.Name, c.Phone, c.Mobile, c.Address1, c.Address2, m.REG_DATE
     ORDER BY m.Member_CODE, IFNULL(v.Store_CODE, m.ManagerStore);
END //

-- Writes a member's carried-over totals (month "190000" unless given) at its managing store unless a store is given.
DROP PROCEDURE IF EXISTS sp_PB_CustomerSaleTotal_Trigger //
CREATE PROCEDURE sp_PB_CustomerSaleTotal_Trigger(IN Store_CODE VARCHAR(20), IN Customer_CODE VARCHAR(20), IN YYYYMM VARCHAR(6),
    IN VisitCount DECIMAL(18,4), IN TotalAmount DECIMAL(18,4), IN BasicStoreCredit DECIMAL(18,4), IN AccumulateStoreCredit DECIMAL(18,4),
    IN UseStoreCredit DECIMAL(18,4), IN RemainStoreCredit DECIMAL(18,4), IN BasicPoint DECIMAL(18,4), IN AccumulatePoint DECIMAL(18,4),
    IN UsePoint DECIMAL(18,4), IN RemainPoint DECIMAL(18,4), IN Deposit DECIMAL(18,4), IN CreditAmount DECIMAL(18,4), IN Reg_Employee VARCHAR(20))
BEGIN
    DECLARE v_Store VARCHAR(20);
    SELECT IFNULL(NULLIF(Store_CODE, ''), IFNULL(MAX(m.ManagerStore), '1000')) INTO v_Store FROM PB_Member m WHERE m.Member_CODE = Customer_CODE;
    INSERT INTO PB_CustomerSaleTotal (Store_CODE, Customer_CODE, YYYYMM, VisitCount, TotalAmount, BasicStoreCredit, AccumulateStoreCredit,
                                      UseStoreCredit, RemainStoreCredit, BasicPoint, AccumulatePoint, UsePoint, RemainPoint, Deposit,
                                      CreditAmount, Reg_Employee, REG_DATE)
    VALUES (v_Store, Customer_CODE, IFNULL(NULLIF(YYYYMM, ''), '190000'), IFNULL(VisitCount, 0), IFNULL(TotalAmount, 0),
            IFNULL(BasicStoreCredit, 0), IFNULL(AccumulateStoreCredit, 0), IFNULL(UseStoreCredit, 0), IFNULL(RemainStoreCredit, 0),
            IFNULL(BasicPoint, 0), IFNULL(AccumulatePoint, 0), IFNULL(UsePoint, 0), IFNULL(RemainPoint, 0), IFNULL(Deposit, 0),
            IFNULL(CreditAmount, 0), IFNULL(Reg_Employee, ''), NOW())
    ON DUPLICATE KEY UPDATE VisitCount = VALUES(VisitCount), TotalAmount = VALUES(TotalAmount), BasicStoreCredit = VALUES(BasicStoreCredit),
            AccumulateStoreCredit = VALUES(AccumulateStoreCredit), UseStoreCredit = VALUES(UseStoreCredit),
            RemainStoreCredit = VALUES(RemainStoreCredit), BasicPoint = VALUES(BasicPoint), AccumulatePoint = VALUES(AccumulatePoint),
            UsePoint = VALUES(UsePoint), RemainPoint = VALUES(RemainPoint), Deposit = VALUES(Deposit), CreditAmount = VALUES(CreditAmount),
            Reg_Employee = VALUES(Reg_Employee), REG_DATE = NOW();
END //

-- The balances of a month of a store's members ("M"), vendors ("C", kept as customers of type V) or employees ("E"), one party or all (empty);
-- then the members' totals of that month at the store (zero where none is stored), one row a party.
DROP PROCEDURE IF EXISTS sp_PB_UnCollectedList_Get //
CREATE PROCEDURE sp_PB_UnCollectedList_Get(IN Store_CODE VARCHAR(20), IN YYYYMM VARCHAR(6), IN Type VARCHAR(1), IN Customer_CODE VARCHAR(20),
    IN LanguageField VARCHAR(20))
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_UnCollectedParty;
    CREATE TEMPORARY TABLE tmp_UnCollectedParty (Customer_CODE VARCHAR(20) PRIMARY KEY, Customer_NAME VARCHAR(200), Type VARCHAR(1),
        AccountNo VARCHAR(50), IDNO VARCHAR(50), Phone VARCHAR(50), Address VARCHAR(400), UserGroupName VARCHAR(200));
    IF Type = 'E' THEN
        INSERT INTO tmp_UnCollectedParty
        SELECT e.Employee_CODE, e.Name, 'E', '', e.LoginID, e.Mobile, '', ''
          FROM PB_Employee e
         WHERE e.HIDE = '0' AND e.Store_CODE = Store_CODE;
    ELSE
        INSERT INTO tmp_UnCollectedParty
        SELECT c.CUSTOMER_CODE, c.NAME, IFNULL(NULLIF(Type, ''), 'M'), c.AccountNo, c.CUSTOMER_CODE, c.Phone,
               TRIM(CONCAT(c.Address1, ' ', c.Address2)), IFNULL(g.Name, '')
          FROM PB_Customer c
          LEFT JOIN PB_BASD g ON g.BAS_CODE = c.UserGroup
         WHERE c.HIDE = '0' AND c.CustomerType = IF(Type = 'C', 'V', IFNULL(NULLIF(Type, ''), 'M'));
    END IF;
    DELETE p FROM tmp_UnCollectedParty p WHERE IFNULL(Customer_CODE, '') NOT IN ('', '%') AND p.Customer_CODE <> Customer_CODE;

    SELECT p.Customer_CODE, p.Customer_NAME, p.Type, p.AccountNo, p.IDNO, p.Phone, p.Address, p.UserGroupName,
           IFNULL(t.OutAmount, 0) AS OutAmount, IFNULL(t.InAmount, 0) AS InAmount, IFNULL(t.Note, '') AS Note
      FROM tmp_UnCollectedParty p
      LEFT JOIN PB_PurchaseSaleTotal t ON t.Store_CODE = Store_CODE AND t.Customer_CODE = p.Customer_CODE
                                      AND t.YYYYMM = YYYYMM AND t.Type = p.Type
     ORDER BY p.Customer_CODE;

    SELECT p.Customer_CODE, IFNULL(s.VisitCount, 0) AS VisitCount, IFNULL(s.TotalAmount, 0) AS TotalAmount,
           IFNULL(s.BasicStoreCredit, 0) AS BasicStoreCredit, IFNULL(s.AccumulateStoreCredit, 0) AS AccumulateStoreCredit,
           IFNULL(s.UseStoreCredit, 0) AS UseStoreCredit, IFNULL(s.RemainStoreCredit, 0) AS RemainStoreCredit,
           IFNULL(s.BasicPoint, 0) AS BasicPoint, IFNULL(s.AccumulatePoint, 0) AS AccumulatePoint, IFNULL(s.UsePoint, 0) AS UsePoint,
           IFNULL(s.RemainPoint, 0) AS RemainPoint, IFNULL(s.Deposit, 0) AS Deposit, IFNULL(s.CreditAmount, 0) AS CreditAmount
      FROM tmp_UnCollectedParty p
      LEFT JOIN PB_CustomerSaleTotal s ON s.Store_CODE = Store_CODE AND s.Customer_CODE = p.Customer_CODE AND s.YYYYMM = YYYYMM
     ORDER BY p.Customer_CODE;
    DROP TEMPORARY TABLE IF EXISTS tmp_UnCollectedParty;
END //

-- Writes the balance of a party of a month at a store in place of the one stored.
DROP PROCEDURE IF EXISTS sp_PB_PurchaseSaleTotal_Trigger //
CREATE PROCEDURE sp_PB_PurchaseSaleTotal_Trigger(IN Store_CODE VARCHAR(20), IN Customer_CODE VARCHAR(20), IN YYYYMM VARCHAR(6), IN Type VARCHAR(1),
    IN OutAmount DECIMAL(18,4), IN InAmount DECIMAL(18,4), IN Note VARCHAR(200), IN Reg_Employee VARCHAR(20))
BEGIN
    INSERT INTO PB_PurchaseSaleTotal (Store_CODE, Customer_CODE, YYYYMM, Type, OutAmount, InAmount, Note, Reg_Employee, REG_DATE)
    VALUES (Store_CODE, Customer_CODE, YYYYMM, IFNULL(NULLIF(Type, ''), 'M'), IFNULL(OutAmount, 0), IFNULL(InAmount, 0), IFNULL(Note, ''),
            IFNULL(Reg_Employee, ''), NOW())
    ON DUPLICATE KEY UPDATE OutAmount = VALUES(OutAmount), InAmount = IFNULL(InAmount, PB_PurchaseSaleTotal.InAmount),
            Note = IFNULL(Note, PB_PurchaseSaleTotal.Note), Reg_Employee = VALUES(Reg_Employee), REG_DATE = NOW();
END //

-- Gives points ("P") or store credit ("S") to a member by hand (a negative amount takes them off): the entry, and the member's
-- totals of this month at the store.
DROP PROCEDURE IF EXISTS sp_PB_MemberPoint_Insert //
CREATE PROCEDURE sp_PB_MemberPoint_Insert(IN Store_CODE VARCHAR(20), IN Member_CODE VARCHAR(20), IN PointType VARCHAR(1), IN Point DECIMAL(18,4),
    IN Memo VARCHAR(200), IN Reg_Employee VARCHAR(20))
BEGIN
    DECLARE v_Credit DECIMAL(18,4);
    DECLARE v_Point DECIMAL(18,4);
    SET v_Credit = IF(PointType = 'S', IFNULL(Point, 0), 0), v_Point = IF(PointType = 'S', 0, IFNULL(Point, 0));
    INSERT INTO PB_MemberPoint (Store_CODE, Member_CODE, PointType, Point, Memo, Reg_Employee, REG_DATE)
    VALUES (Store_CODE, Member_CODE, IFNULL(NULLIF(PointType, ''), 'P'), IFNULL(Point, 0), IFNULL(Memo, ''), IFNULL(Reg_Employee, ''), NOW());
    INSERT INTO PB_CustomerSaleTotal (Store_CODE, Customer_CODE, YYYYMM, AccumulateStoreCredit, RemainStoreCredit, AccumulatePoint, RemainPoint,
                                      Reg_Employee, REG_DATE)
    VALUES (Store_CODE, Member_CODE, DATE_FORMAT(NOW(), '%Y%m'), v_Credit, v_Credit, v_Point, v_Point, IFNULL(Reg_Employee, ''), NOW())
    ON DUPLICATE KEY UPDATE AccumulateStoreCredit = PB_CustomerSaleTotal.AccumulateStoreCredit + v_Credit,
            RemainStoreCredit = PB_CustomerSaleTotal.RemainStoreCredit + v_Credit,
            AccumulatePoint = PB_CustomerSaleTotal.AccumulatePoint + v_Point, RemainPoint = PB_CustomerSaleTotal.RemainPoint + v_Point,
            REG_DATE = NOW();
END //

-- The points or store credit a member was given by hand, newest first: of a store ('%' or empty: any), a kind (empty: both),
-- between two dates (yyyyMMdd; empty: no bound).
DROP PROCEDURE IF EXISTS sp_PB_MemberPointHistory_Get //
CREATE PROCEDURE sp_PB_MemberPointHistory_Get(IN CODE VARCHAR(20), IN LanguageField VARCHAR(20), IN Store_CODE VARCHAR(20), IN PointType VARCHAR(1),
    IN StartDate VARCHAR(8), IN EndDate VARCHAR(8))
BEGIN
    SELECT DATE_FORMAT(p.REG_DATE, '%Y-%m-%d %H:%i:%s') AS Reg_Date, p.Store_CODE, IFNULL(s.NAME, '') AS StoreName, p.PointType,
           p.Point, p.Memo, p.Reg_Employee
      FROM PB_MemberPoint p
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = p.Store_CODE
     WHERE p.Member_CODE = CODE
       AND (IFNULL(Store_CODE, '') IN ('', '%') OR p.Store_CODE = Store_CODE)
       AND (IFNULL(PointType, '') = '' OR p.PointType = PointType)
       AND DATE_FORMAT(p.REG_DATE, '%Y%m%d') BETWEEN IFNULL(NULLIF(StartDate, ''), '00000000') AND IFNULL(NULLIF(EndDate, ''), '99999999')
     ORDER BY p.REG_DATE DESC, p.SEQ DESC;
END //

-- A member's points at each store.
DROP PROCEDURE IF EXISTS sp_PB_MemberPointBalance_Get //
CREATE PROCEDURE sp_PB_MemberPointBalance_Get(IN CODE VARCHAR(20), IN LanguageField VARCHAR(20))
BEGIN
    SELECT v.Store_CODE, IFNULL(s.NAME, '') AS StoreName, v.BasicPoint, v.AccumulatePoint, v.UsePoint, v.RemainPoint
      FROM vw_PB_CustomerSaleTotal v
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = v.Store_CODE
     WHERE v.Customer_CODE = CODE
     ORDER BY v.Store_CODE;
END //

-- A member's store credit at each store.
DROP PROCEDURE IF EXISTS sp_PB_MemberStoreCredit_Get //
CREATE PROCEDURE sp_PB_MemberStoreCredit_Get(IN CODE VARCHAR(20), IN LanguageField VARCHAR(20))
BEGIN
    SELECT v.Store_CODE, IFNULL(s.NAME, '') AS StoreName, v.BasicStoreCredit, v.AccumulateStoreCredit, v.UseStoreCredit, v.RemainStoreCredit
      FROM vw_PB_CustomerSaleTotal v
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = v.Store_CODE
     WHERE v.Customer_CODE = CODE
     ORDER BY v.Store_CODE;
END //

-- A member's shipping addresses.
DROP PROCEDURE IF EXISTS sp_PB_MemberShippingAddress_Get //
CREATE PROCEDURE sp_PB_MemberShippingAddress_Get(IN CODE VARCHAR(20), IN LanguageField VARCHAR(20))
BEGIN
    SELECT a.SEQ, a.DefaultValue, a.Name, a.Phone, a.Mobile, a.ZIP, a.Address1, a.Address2, a.CITY, a.COUNTY, a.STATE, a.COUNTRY
      FROM PB_MemberShippingAddress a
     WHERE a.Member_CODE = CODE
     ORDER BY a.SEQ;
END //

-- The commission of a member or vendor at each store.
DROP PROCEDURE IF EXISTS sp_PB_CustomerCommission_Get //
CREATE PROCEDURE sp_PB_CustomerCommission_Get(IN CODE VARCHAR(20), IN LanguageField VARCHAR(20))
BEGIN
    SELECT k.Store_CODE, IFNULL(s.NAME, '') AS StoreName, k.SaleRate, k.FixAmount
      FROM PB_CustomerCommission k
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = k.Store_CODE
     WHERE k.Customer_CODE = CODE
     ORDER BY k.Store_CODE;
END //

-- The shown members of a store ('%' or empty: any) in a member group ('%' or empty: any).
DROP PROCEDURE IF EXISTS sp_PB_MemberCategoryMove_Get //
CREATE PROCEDURE sp_PB_MemberCategoryMove_Get(IN Store_CODE VARCHAR(20), IN UserGroup VARCHAR(10), IN LanguageField VARCHAR(20))
BEGIN
    SELECT m.Member_CODE, c.NAME AS MemberName, c.Phone, TRIM(CONCAT(c.Address1, ' ', c.Address2)) AS Address,
           c.UserGroup AS UserGroup_CODE, IFNULL(g.Name, '') AS UserGroupName
      FROM PB_Member m
      JOIN PB_Customer c ON c.CUSTOMER_CODE = m.Member_CODE
      LEFT JOIN PB_BASD g ON g.BAS_CODE = c.UserGroup
     WHERE c.HIDE = '0'
       AND (IFNULL(Store_CODE, '') IN ('', '%') OR m.ManagerStore = Store_CODE)
       AND (IFNULL(UserGroup, '') IN ('', '%') OR c.UserGroup = fn_PB_MemberGroupCode(UserGroup))
     ORDER BY m.Member_CODE;
END //

-- Moves a member to a member group.
DROP PROCEDURE IF EXISTS sp_PB_MemberCategoryMove_Update //
CREATE PROCEDURE sp_PB_MemberCategoryMove_Update(IN Member_CODE VARCHAR(20), IN UserGroup VARCHAR(10), IN Reg_Employee VARCHAR(20))
BEGIN
    UPDATE PB_Customer c
       SET c.UserGroup = IFNULL(fn_PB_MemberGroupCode(UserGroup), ''), c.Reg_Employee = IFNULL(Reg_Employee, ''), c.REG_DATE = NOW()
     WHERE c.CUSTOMER_CODE = Member_CODE;
END //

DELIMITER ;

DELIMITER //

-- Every locker plan, hidden ones too.
DROP PROCEDURE IF EXISTS sp_PB_LockerH_GetList //
CREATE PROCEDURE sp_PB_LockerH_GetList()
BEGIN
    SELECT h.LockerH_Code, h.LockerH_Store_CODE, IFNULL(s.NAME, '') AS StoreName, h.LockerH_Name, h.LockerH_Price, h.LockerH_Period_ByDay,
           h.LockerH_Memo, h.HIDE, h.Reg_Employee, DATE_FORMAT(h.REG_DATE, '%Y-%m-%d') AS Reg_Date
      FROM PB_LockerH h
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = h.LockerH_Store_CODE
     ORDER BY h.LockerH_Code;
END //

-- The next free locker plan code (0001, 0002, ...).
DROP PROCEDURE IF EXISTS sp_PB_LockerH_NewCode //
CREATE PROCEDURE sp_PB_LockerH_NewCode()
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(h.LockerH_Code AS UNSIGNED)), 0) + 1, 4, '0') AS LockerH_Code
      FROM PB_LockerH h
     WHERE h.LockerH_Code REGEXP '^[0-9]+$';
END //

-- Saves a locker plan, added when the code is new.
DROP PROCEDURE IF EXISTS sp_PB_LockerH_Update //
CREATE PROCEDURE sp_PB_LockerH_Update(IN LockerH_Code VARCHAR(20), IN LockerH_Store_CODE VARCHAR(20), IN LockerH_Name VARCHAR(200),
    IN LockerH_Price VARCHAR(30), IN LockerH_Period_ByDay VARCHAR(10), IN LockerH_Memo VARCHAR(500), IN HIDE VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    INSERT INTO PB_LockerH (LockerH_Code, LockerH_Store_CODE, LockerH_Name, LockerH_Price, LockerH_Period_ByDay, LockerH_Memo, HIDE,
                            Reg_Employee, REG_DATE)
    VALUES (LockerH_Code, IFNULL(LockerH_Store_CODE, ''), IFNULL(LockerH_Name, ''), IFNULL(CAST(NULLIF(LockerH_Price, '') AS DECIMAL(18,4)), 0),
            IFNULL(CAST(NULLIF(LockerH_Period_ByDay, '') AS SIGNED), 0), IFNULL(LockerH_Memo, ''), IFNULL(HIDE, '0'), IFNULL(Reg_Employee, ''), NOW())
    ON DUPLICATE KEY UPDATE LockerH_Store_CODE = VALUES(LockerH_Store_CODE), LockerH_Name = VALUES(LockerH_Name),
            LockerH_Price = VALUES(LockerH_Price), LockerH_Period_ByDay = VALUES(LockerH_Period_ByDay), LockerH_Memo = VALUES(LockerH_Memo),
            HIDE = VALUES(HIDE), Reg_Employee = VALUES(Reg_Employee), REG_DATE = NOW();
END //

-- Every locker (item of type I0110), hidden ones too, with how often it was rented (sold on a counted sale) and whether a
-- rental runs now (a sale of the locker within the days of its store's longest plan).
DROP PROCEDURE IF EXISTS sp_PB_LockerD_GetList //
CREATE PROCEDURE sp_PB_LockerD_GetList()
BEGIN
    SELECT i.Item_CODE, i.ItemName, i.Barcode, i.AdminStore, i.HIDE,
           (SELECT COUNT(*) FROM PB_POSD d JOIN PB_POSH x ON x.Store_CODE = d.Store_CODE AND x.POS_CODE = d.POS_CODE AND x.HDATE = d.HDATE
                                                  AND x.BillType = d.BillType AND x.HNO = d.HNO
             WHERE d.Item_CODE = i.Item_CODE AND x.Status = '1' AND x.BillType <> '21' AND x.OrderStatus <> 'Cancel') AS NumberOfRentals,
           EXISTS (SELECT 1 FROM PB_POSD d JOIN PB_POSH x ON x.Store_CODE = d.Store_CODE AND x.POS_CODE = d.POS_CODE AND x.HDATE = d.HDATE
                                              AND x.BillType = d.BillType AND x.HNO = d.HNO
                    WHERE d.Item_CODE = i.Item_CODE AND x.Status = '1' AND x.BillType <> '21' AND x.OrderStatus <> 'Cancel'
                      AND d.HDATE >= DATE_FORMAT(DATE_SUB(CURDATE(), INTERVAL (SELECT IFNULL(MAX(h.LockerH_Period_ByDay), 0) FROM PB_LockerH h
                                                                                    WHERE h.LockerH_Store_CODE = i.AdminStore AND h.HIDE = '0') DAY), '%Y%m%d')) AS IsCurrentlyRented
      FROM PB_Item i
     WHERE i.ItemType = 'I0110'
     ORDER BY i.AdminStore, i.Item_CODE;
END //

-- The number after the highest locker code (LK000001, LK000002, ...).
DROP PROCEDURE IF EXISTS sp_PB_LockerD_NewCode //
CREATE PROCEDURE sp_PB_LockerD_NewCode()
BEGIN
    SELECT IFNULL(MAX(CAST(SUBSTRING(i.Item_CODE, 3) AS UNSIGNED)), 0) + 1 AS NextNo
      FROM PB_Item i
     WHERE i.Item_CODE REGEXP '^LK[0-9]+$';
END //

-- Saves a locker as an item of type I0110, added when the code is new.
DROP PROCEDURE IF EXISTS sp_PB_LockerD_Update //
CREATE PROCEDURE sp_PB_LockerD_Update(IN Item_CODE VARCHAR(30), IN ItemName VARCHAR(200), IN Barcode VARCHAR(50), IN AdminStore VARCHAR(20),
    IN HIDE VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    IF EXISTS (SELECT 1 FROM PB_Item x WHERE x.Item_CODE = Item_CODE) THEN
        UPDATE PB_Item i
           SET i.ItemName = IFNULL(ItemName, ''), i.Barcode = IFNULL(Barcode, ''), i.AdminStore = IFNULL(AdminStore, ''),
               i.HIDE = IFNULL(HIDE, '0'), i.Reg_Employee = IFNULL(Reg_Employee, ''), i.REG_DATE = NOW()
         WHERE i.Item_CODE = Item_CODE;
    ELSE
        INSERT INTO PB_Item (Item_CODE, ItemName, ItemType, Barcode, AdminStore, HIDE, Reg_Employee, REG_DATE)
        VALUES (Item_CODE, IFNULL(ItemName, ''), 'I0110', IFNULL(Barcode, ''), IFNULL(AdminStore, ''), IFNULL(HIDE, '0'), IFNULL(Reg_Employee, ''), NOW());
    END IF;
END //

-- The members who rented a locker (CODE a locker's item code) or a locker of a plan's store (CODE a plan code; empty: any locker): each sale of it.
DROP PROCEDURE IF EXISTS sp_PB_LockersMembers_Get //
CREATE PROCEDURE sp_PB_LockersMembers_Get(IN CODE VARCHAR(20), IN LanguageField VARCHAR(20))
BEGIN
    SELECT h.Customer_CODE, IFNULL(c.NAME, IFNULL(h.MemberName, '')) AS CustomerName, i.Item_CODE, i.ItemName, i.Barcode,
           d.HDATE AS RentalDate, d.Store_CODE, d.Total AS Amount
      FROM PB_POSD d
      JOIN PB_POSH h ON h.Store_CODE = d.Store_CODE AND h.POS_CODE = d.POS_CODE AND h.HDATE = d.HDATE AND h.BillType = d.BillType AND h.HNO = d.HNO
      JOIN PB_Item i ON i.Item_CODE = d.Item_CODE AND i.ItemType = 'I0110'
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = h.Customer_CODE AND h.Customer_CODE <> ''
     WHERE h.Status = '1' AND h.BillType <> '21' AND h.OrderStatus <> 'Cancel'
       AND (IFNULL(CODE, '') = '' OR i.Item_CODE = CODE OR i.AdminStore = (SELECT l.LockerH_Store_CODE FROM PB_LockerH l WHERE l.LockerH_Code = CODE))
     ORDER BY d.HDATE DESC, i.Item_CODE;
END //

DELIMITER ;

-- Subscription plans: an item sold for a number of days, in a subscription group (BASD "AG"), administered by a store.
CREATE TABLE IF NOT EXISTS PB_Subscription (
    Item_CODE               VARCHAR(30)     NOT NULL PRIMARY KEY,
    ItemName                VARCHAR(200)    NOT NULL DEFAULT '',
    Barcode                 VARCHAR(50)     NOT NULL DEFAULT '',
    UserGroup               VARCHAR(10)     NOT NULL DEFAULT '',
    AdminStore              VARCHAR(20)     NOT NULL DEFAULT '',
    OutPrice                DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Period_ByDay            INT             NOT NULL DEFAULT 0,
    CanBe_Paused            VARCHAR(1)      NOT NULL DEFAULT '0',
    Maximum_PauseCount      INT             NOT NULL DEFAULT 0,
    Maximum_TotalPauseDays  INT             NOT NULL DEFAULT 0,
    Memo                    VARCHAR(500)    NOT NULL DEFAULT '',
    HIDE                    VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee            VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE                DATETIME        NULL
);

DELIMITER //

-- The plans of an administering store and a group ('%' or empty: any) and an item ('%' or empty: any); hidden ones unless HideExcept is '1'.
DROP PROCEDURE IF EXISTS sp_PB_Subscription_GetList //
CREATE PROCEDURE sp_PB_Subscription_GetList(IN AdminStore VARCHAR(20), IN UserGroup VARCHAR(10), IN HideExcept VARCHAR(1), IN Item_CODE VARCHAR(30),
    IN LanguageField VARCHAR(20))
BEGIN
    SELECT b.Item_CODE, b.ItemName, b.Barcode, b.UserGroup, IFNULL(g.Name, '') AS UserGroupName, b.AdminStore, IFNULL(s.NAME, '') AS AdminStoreName,
           b.OutPrice, b.Period_ByDay, b.CanBe_Paused, b.Maximum_PauseCount, b.Maximum_TotalPauseDays, b.Memo, b.HIDE, b.Reg_Employee,
           DATE_FORMAT(b.REG_DATE, '%Y-%m-%d') AS Reg_Date
      FROM PB_Subscription b
      LEFT JOIN PB_BASD g ON g.BAS_CODE = b.UserGroup
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = b.AdminStore
     WHERE (IFNULL(AdminStore, '') IN ('', '%') OR b.AdminStore = AdminStore)
       AND (IFNULL(UserGroup, '') IN ('', '%') OR b.UserGroup = UserGroup)
       AND (IFNULL(Item_CODE, '') IN ('', '%') OR b.Item_CODE = Item_CODE)
       AND (IFNULL(HideExcept, '0') <> '1' OR b.HIDE = '0')
     ORDER BY b.Item_CODE;
END //

-- The next free plan code (SB000001, SB000002, ...).
DROP PROCEDURE IF EXISTS sp_PB_Subscription_NewCode //
CREATE PROCEDURE sp_PB_Subscription_NewCode()
BEGIN
    SELECT CONCAT('SB', LPAD(IFNULL(MAX(CAST(SUBSTRING(b.Item_CODE, 3) AS UNSIGNED)), 0) + 1, 6, '0')) AS Item_CODE
      FROM PB_Subscription b
     WHERE b.Item_CODE REGEXP '^SB[0-9]+$';
END //

-- Saves a plan, added when the code is new.
DROP PROCEDURE IF EXISTS sp_PB_Subscription_Update //
CREATE PROCEDURE sp_PB_Subscription_Update(IN Item_CODE VARCHAR(30), IN ItemName VARCHAR(200), IN Barcode VARCHAR(50), IN UserGroup VARCHAR(10),
    IN AdminStore VARCHAR(20), IN OutPrice VARCHAR(30), IN Period_ByDay VARCHAR(10), IN CanBe_Paused VARCHAR(1), IN Maximum_PauseCount VARCHAR(10),
    IN Maximum_TotalPauseDays VARCHAR(10), IN Memo VARCHAR(500), IN HIDE VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    INSERT INTO PB_Subscription (Item_CODE, ItemName, Barcode, UserGroup, AdminStore, OutPrice, Period_ByDay, CanBe_Paused, Maximum_PauseCount,
                                 Maximum_TotalPauseDays, Memo, HIDE, Reg_Employee, REG_DATE)
    VALUES (Item_CODE, IFNULL(ItemName, ''), IFNULL(Barcode, ''), IFNULL(UserGroup, ''), IFNULL(AdminStore, ''),
            IFNULL(CAST(NULLIF(OutPrice, '') AS DECIMAL(18,4)), 0), IFNULL(CAST(NULLIF(Period_ByDay, '') AS SIGNED), 0),
            IFNULL(NULLIF(CanBe_Paused, ''), '0'), IFNULL(CAST(NULLIF(Maximum_PauseCount, '') AS SIGNED), 0),
            IFNULL(CAST(NULLIF(Maximum_TotalPauseDays, '') AS SIGNED), 0), IFNULL(Memo, ''), IFNULL(HIDE, '0'), IFNULL(Reg_Employee, ''), NOW())
    ON DUPLICATE KEY UPDATE ItemName = VALUES(ItemName), Barcode = VALUES(Barcode), UserGroup = VALUES(UserGroup), AdminStore = VALUES(AdminStore),
            OutPrice = VALUES(OutPrice), Period_ByDay = VALUES(Period_ByDay), CanBe_Paused = VALUES(CanBe_Paused),
            Maximum_PauseCount = VALUES(Maximum_PauseCount), Maximum_TotalPauseDays = VALUES(Maximum_TotalPauseDays), Memo = VALUES(Memo),
            HIDE = VALUES(HIDE), Reg_Employee = VALUES(Reg_Employee), REG_DATE = NOW();
END //

-- The members who bought a plan of a subscription group (CODE; empty: every group), each sale with the days it runs.
DROP PROCEDURE IF EXISTS sp_PB_SubscriptionMembers_Get //
CREATE PROCEDURE sp_PB_SubscriptionMembers_Get(IN CODE VARCHAR(10), IN LanguageField VARCHAR(20))
BEGIN
    SELECT h.Customer_CODE, IFNULL(c.NAME, IFNULL(h.MemberName, '')) AS CustomerName, b.Item_CODE, b.ItemName, b.UserGroup,
           d.HDATE AS StartDate, DATE_FORMAT(DATE_ADD(STR_TO_DATE(d.HDATE, '%Y%m%d'), INTERVAL b.Period_ByDay DAY), '%Y%m%d') AS EndDate,
           d.Store_CODE, d.Total AS Amount
      FROM PB_POSD d
      JOIN PB_POSH h ON h.Store_CODE = d.Store_CODE AND h.POS_CODE = d.POS_CODE AND h.HDATE = d.HDATE AND h.BillType = d.BillType AND h.HNO = d.HNO
      JOIN PB_Subscription b ON b.Item_CODE = d.Item_CODE
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = h.Customer_CODE AND h.Customer_CODE <> ''
     WHERE h.Status = '1' AND h.BillType <> '21' AND h.OrderStatus <> 'Cancel'
       AND (IFNULL(CODE, '') IN ('', '%') OR b.UserGroup = CODE)
     ORDER BY d.HDATE DESC, b.Item_CODE;
END //

DELIMITER ;

DELIMITER //

-- Saves a member's shipping address, added when the number is new.
DROP PROCEDURE IF EXISTS sp_PB_MemberShippingAddress_Update //
CREATE PROCEDURE sp_PB_MemberShippingAddress_Update(IN Member_CODE VARCHAR(20), IN SEQ INT, IN DefaultValue VARCHAR(1), IN Name VARCHAR(200),
    IN Phone VARCHAR(50), IN Mobile VARCHAR(50), IN ZIP VARCHAR(20), IN Address1 VARCHAR(200), IN Address2 VARCHAR(200), IN CITY VARCHAR(100),
    IN COUNTY VARCHAR(100), IN STATE VARCHAR(100), IN COUNTRY VARCHAR(100), IN Reg_Employee VARCHAR(20))
BEGIN
    INSERT INTO PB_MemberShippingAddress (Member_CODE, SEQ, DefaultValue, Name, Phone, Mobile, ZIP, Address1, Address2, CITY, COUNTY, STATE,
                                          COUNTRY, Reg_Employee, REG_DATE)
    VALUES (Member_CODE, SEQ, IFNULL(DefaultValue, '0'), IFNULL(Name, ''), IFNULL(Phone, ''), IFNULL(Mobile, ''), IFNULL(ZIP, ''),
            IFNULL(Address1, ''), IFNULL(Address2, ''), IFNULL(CITY, ''), IFNULL(COUNTY, ''), IFNULL(STATE, ''), IFNULL(COUNTRY, ''),
            IFNULL(Reg_Employee, ''), NOW())
    ON DUPLICATE KEY UPDATE DefaultValue = VALUES(DefaultValue), Name = VALUES(Name), Phone = VALUES(Phone), Mobile = VALUES(Mobile),
            ZIP = VALUES(ZIP), Address1 = VALUES(Address1), Address2 = VALUES(Address2), CITY = VALUES(CITY), COUNTY = VALUES(COUNTY),
            STATE = VALUES(STATE), COUNTRY = VALUES(COUNTRY), Reg_Employee = VALUES(Reg_Employee), REG_DATE = NOW();
END //

DELIMITER ;
