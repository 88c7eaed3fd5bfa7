-- Inventory: stock slips (KIT 80, adjustment 81, warehouse move 82, store move 83) and their lines, the stock of each
-- store/warehouse/item, serial numbers and batches, month-end asset values and optimal stock levels, and their procedures.
-- Can be run again on a database that has them. Every column inside a procedure is qualified with its table alias.
-- A slip's effect on stock (sp_PB_InventoryTrans_Post): 81 adds ApplyQty (counted - system) to the slip's warehouse;
-- 80 adds ApplyQty of the set line (IOType 'I') and takes ApplyQty of each member line (IOType 'O'); a warehouse move
-- (82, status WC) takes ApplyQty from Warehouse_CODE and adds it to AfterWarehouse_CODE; a store move (83) takes ApplyQty
-- from the sender once sent (SW) and adds it to the receiver once received (RC). Hidden slips and lines have no effect.
-- PB_StoreItem.InventoryQty is kept as the store's total over its warehouses.

-- The stock of an item in a store's warehouse; BeginQty is the carried-over opening quantity (part of InventoryQty).
CREATE TABLE IF NOT EXISTS PB_Inventory (
    Store_CODE      VARCHAR(20)     NOT NULL,
    Warehouse_CODE  VARCHAR(10)     NOT NULL,
    Item_CODE       VARCHAR(30)     NOT NULL,
    BeginQty        DECIMAL(18,4)   NOT NULL DEFAULT 0,
    InventoryQty    DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Note            VARCHAR(500)    NOT NULL DEFAULT '',
    Reg_Employee    VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE        DATETIME        NULL,
    PRIMARY KEY (Store_CODE, Warehouse_CODE, Item_CODE),
    KEY IX_PB_Inventory_Item (Item_CODE)
);

-- A stock slip. HDATE yyyyMMdd; HNO numbers the slips of a store and day ('0001', ...).
CREATE TABLE IF NOT EXISTS PB_InventoryTrans (
    Store_CODE          VARCHAR(20)     NOT NULL,
    HDATE               VARCHAR(8)      NOT NULL,
    HNO                 VARCHAR(10)     NOT NULL,
    BillSection         VARCHAR(3)      NOT NULL DEFAULT '',
    State               VARCHAR(2)      NOT NULL DEFAULT 'C',
    Status              VARCHAR(2)      NOT NULL DEFAULT '',
    IOType              VARCHAR(1)      NOT NULL DEFAULT '',
    Warehouse_CODE      VARCHAR(10)     NOT NULL DEFAULT '',
    AfterStore_CODE     VARCHAR(20)     NOT NULL DEFAULT '',
    AfterWarehouse_CODE VARCHAR(10)     NOT NULL DEFAULT '',
    Item_CODE           VARCHAR(30)     NOT NULL DEFAULT '',
    ApplyQty            DECIMAL(18,4)   NOT NULL DEFAULT 0,
    ReasonCode          VARCHAR(10)     NOT NULL DEFAULT '',
    Dispose             VARCHAR(1)      NOT NULL DEFAULT '0',
    DeliveryDate        VARCHAR(8)      NOT NULL DEFAULT '',
    Note                VARCHAR(1000)   NOT NULL DEFAULT '',
    HIDE                VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL,
    PRIMARY KEY (Store_CODE, HDATE, HNO),
    KEY IX_PB_InventoryTrans_After (AfterStore_CODE, HDATE)
);

-- A line of a stock slip. BillNumber is Store_CODE + HDATE + HNO + SNO.
CREATE TABLE IF NOT EXISTS PB_InventoryTransDetail (
    Store_CODE          VARCHAR(20)     NOT NULL,
    HDATE               VARCHAR(8)      NOT NULL,
    HNO                 VARCHAR(10)     NOT NULL,
    SNO                 INT             NOT NULL,
    BillNumber          VARCHAR(60)     NOT NULL DEFAULT '',
    Item_CODE           VARCHAR(30)     NOT NULL,
    IOType              VARCHAR(1)      NOT NULL DEFAULT '',
    SystemInventory     DECIMAL(18,4)   NOT NULL DEFAULT 0,
    CheckInventory      DECIMAL(18,4)   NOT NULL DEFAULT 0,
    ApplyQty            DECIMAL(18,4)   NOT NULL DEFAULT 0,
    QtyCheck            DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Cost                DECIMAL(18,4)   NOT NULL DEFAULT 0,
    BatchNo             INT             NOT NULL DEFAULT 0,
    batchDetails        VARCHAR(200)    NOT NULL DEFAULT '',
    Note                VARCHAR(500)    NOT NULL DEFAULT '',
    HIDE                VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL,
    PRIMARY KEY (Store_CODE, HDATE, HNO, SNO),
    KEY IX_PB_InventoryTransDetail_Item (Item_CODE, HDATE)
);

-- Serial numbers moved by a slip line, a receipt line or a sale (BillNumber of the line, BillSection of the kind).
-- Batches (lots) are the received lines (PB_PurchaseBillDetail of 11_purchase.sql) with a batch text or an expiry date;
-- a move line names the batch it takes from by BatchNo.
CREATE TABLE IF NOT EXISTS PB_SerialItemTransaction (
    SerialID            INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Store_CODE          VARCHAR(20)     NOT NULL,
    Item_CODE           VARCHAR(30)     NOT NULL,
    SerialNo1           VARCHAR(100)    NOT NULL DEFAULT '',
    SerialNo2           VARCHAR(100)    NOT NULL DEFAULT '',
    SerialNo3           VARCHAR(100)    NOT NULL DEFAULT '',
    BillSection         VARCHAR(3)      NOT NULL DEFAULT '',
    BillNumber          VARCHAR(60)     NOT NULL DEFAULT '',
    Status              VARCHAR(2)      NOT NULL DEFAULT '',
    Warehouse_CODE      VARCHAR(10)     NOT NULL DEFAULT '',
    Quantity            DECIMAL(18,4)   NOT NULL DEFAULT 1,
    InPrice             DECIMAL(18,4)   NOT NULL DEFAULT 0,
    OutPrice            DECIMAL(18,4)   NOT NULL DEFAULT 0,
    WarrantyDate        VARCHAR(8)      NOT NULL DEFAULT '',
    Target_Store        VARCHAR(20)     NOT NULL DEFAULT '',
    Target_Warehouse    VARCHAR(10)     NOT NULL DEFAULT '',
    HDATE               VARCHAR(8)      NOT NULL DEFAULT '',
    HIDE                VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL,
    KEY IX_PB_SerialItemTransaction_Bill (BillNumber, Item_CODE),
    KEY IX_PB_SerialItemTransaction_Item (Store_CODE, Item_CODE, SerialNo1)
);

-- Month-end stock carried forward by the asset report (HDATE yyyyMM).
CREATE TABLE IF NOT EXISTS PB_InventoryAsset (
    Store_CODE          VARCHAR(20)     NOT NULL,
    HDATE               VARCHAR(6)      NOT NULL,
    Item_CODE           VARCHAR(30)     NOT NULL,
    QTY                 DECIMAL(18,4)   NOT NULL DEFAULT 0,
    AMT                 DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL,
    PRIMARY KEY (Store_CODE, HDATE, Item_CODE)
);

-- Reorder quantity and optimal stock (month 0 the base level, 1..12 each month) of an item in a store.
CREATE TABLE IF NOT EXISTS PB_ItemMonthStock (
    Store_CODE          VARCHAR(20)     NOT NULL,
    Item_CODE           VARCHAR(30)     NOT NULL,
    ReorderQty          DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Month0              DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Month1              DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Month2              DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Month3              DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Month4              DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Month5              DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Month6              DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Month7              DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Month8              DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Month9              DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Month10             DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Month11             DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Month12             DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL,
    PRIMARY KEY (Store_CODE, Item_CODE)
);

DELIMITER //

-- Adds Qty to the stock of an item in a store's warehouse (and to the store's total).
DROP PROCEDURE IF EXISTS sp_PB_Inventory_Trigger //
CREATE PROCEDURE sp_PB_Inventory_Trigger(IN Store_CODE VARCHAR(20), IN Warehouse_CODE VARCHAR(10), IN Item_CODE VARCHAR(30),
    IN Qty DECIMAL(18,4))
BEGIN
    DECLARE v_Warehouse VARCHAR(10);
    SET v_Warehouse = IFNULL(NULLIF(Warehouse_CODE, ''),
        IFNULL((SELECT w.Warehouse_CODE FROM PB_WareHouse w WHERE w.Store_CODE = Store_CODE
                 ORDER BY w.BasicWareHouse DESC, w.Warehouse_CODE LIMIT 1), ''));
    INSERT INTO PB_Inventory (Store_CODE, Warehouse_CODE, Item_CODE, InventoryQty, REG_DATE)
    VALUES (Store_CODE, v_Warehouse, Item_CODE, IFNULL(Qty, 0), NOW())
    ON DUPLICATE KEY UPDATE InventoryQty = PB_Inventory.InventoryQty + VALUES(InventoryQty);
    INSERT INTO PB_StoreItem (Store_CODE, Item_CODE, InventoryQty, REG_DATE)
    VALUES (Store_CODE, Item_CODE, IFNULL(Qty, 0), NOW())
    ON DUPLICATE KEY UPDATE InventoryQty = PB_StoreItem.InventoryQty + VALUES(InventoryQty);
END //

-- Applies (Sign 1) or takes back (Sign -1) a slip's effect on stock, as its rows now stand.
DROP PROCEDURE IF EXISTS sp_PB_InventoryTrans_Post //
CREATE PROCEDURE sp_PB_InventoryTrans_Post(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8), IN HNO VARCHAR(10), IN Sign INT)
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_InventoryPost;
    CREATE TEMPORARY TABLE tmp_InventoryPost (
        Store_CODE VARCHAR(20), Warehouse_CODE VARCHAR(10), Item_CODE VARCHAR(30), Qty DECIMAL(18,4));

    INSERT INTO tmp_InventoryPost (Store_CODE, Warehouse_CODE, Item_CODE, Qty)
    SELECT h.Store_CODE, h.Warehouse_CODE, d.Item_CODE,
           CASE WHEN h.BillSection = '81' THEN d.ApplyQty
                WHEN h.BillSection = '80' THEN CASE WHEN d.IOType = 'I' THEN d.ApplyQty ELSE -d.ApplyQty END
                WHEN h.BillSection = '82' OR h.Status = 'WC' THEN -d.ApplyQty
                WHEN h.BillSection = '83' AND h.Status IN ('SW', 'RC') THEN -d.ApplyQty
                ELSE 0 END
      FROM PB_InventoryTrans h
      JOIN PB_InventoryTransDetail d ON d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO AND d.HIDE = '0'
     WHERE h.Store_CODE = Store_CODE AND h.HDATE = HDATE AND h.HNO = HNO AND h.HIDE = '0';

    INSERT INTO tmp_InventoryPost (Store_CODE, Warehouse_CODE, Item_CODE, Qty)
    SELECT IFNULL(NULLIF(h.AfterStore_CODE, ''), h.Store_CODE), h.AfterWarehouse_CODE, d.Item_CODE, d.ApplyQty
      FROM PB_InventoryTrans h
      JOIN PB_InventoryTransDetail d ON d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO AND d.HIDE = '0'
     WHERE h.Store_CODE = Store_CODE AND h.HDATE = HDATE AND h.HNO = HNO AND h.HIDE = '0'
       AND (h.BillSection = '82' OR h.Status = 'WC' OR (h.BillSection = '83' AND h.Status = 'RC'));

    INSERT INTO PB_Inventory (Store_CODE, Warehouse_CODE, Item_CODE, InventoryQty, REG_DATE)
    SELECT t.Store_CODE, t.Warehouse_CODE, t.Item_CODE, SUM(t.Qty) * Sign, NOW()
      FROM tmp_InventoryPost t
     WHERE t.Qty <> 0
     GROUP BY t.Store_CODE, t.Warehouse_CODE, t.Item_CODE
    ON DUPLICATE KEY UPDATE InventoryQty = PB_Inventory.InventoryQty + VALUES(InventoryQty);

    INSERT INTO PB_StoreItem (Store_CODE, Item_CODE, InventoryQty, REG_DATE)
    SELECT t.Store_CODE, t.Item_CODE, SUM(t.Qty) * Sign, NOW()
      FROM tmp_InventoryPost t
     WHERE t.Qty <> 0
     GROUP BY t.Store_CODE, t.Item_CODE
    ON DUPLICATE KEY UPDATE InventoryQty = PB_StoreItem.InventoryQty + VALUES(InventoryQty);

    DROP TEMPORARY TABLE IF EXISTS tmp_InventoryPost;
END //

-- The next free slip number of a store and day.
DROP PROCEDURE IF EXISTS sp_PB_InventoryTrans_NewHNO //
CREATE PROCEDURE sp_PB_InventoryTrans_NewHNO(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8))
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(h.HNO AS UNSIGNED)), 0) + 1, 4, '0') AS HNO
      FROM PB_InventoryTrans h
     WHERE h.Store_CODE = Store_CODE AND h.HDATE = HDATE;
END //

-- The next free line number of a slip (hidden lines keep theirs).
DROP PROCEDURE IF EXISTS sp_PB_InventoryTrans_NextSNO //
CREATE PROCEDURE sp_PB_InventoryTrans_NextSNO(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8), IN HNO VARCHAR(10))
BEGIN
    SELECT IFNULL(MAX(d.SNO), 0) + 1 AS SNO
      FROM PB_InventoryTransDetail d
     WHERE d.Store_CODE = Store_CODE AND d.HDATE = HDATE AND d.HNO = HNO;
END //

-- Adds the slip header, or changes it when its key exists; no warehouse: the store's main one.
DROP PROCEDURE IF EXISTS sp_PB_InventoryTrans_Update //
CREATE PROCEDURE sp_PB_InventoryTrans_Update(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8), IN HNO VARCHAR(10),
    IN BillSection VARCHAR(3), IN State VARCHAR(2), IN Status VARCHAR(2), IN IOType VARCHAR(1), IN Warehouse_CODE VARCHAR(10),
    IN AfterStore_CODE VARCHAR(20), IN AfterWarehouse_CODE VARCHAR(10), IN Item_CODE VARCHAR(30), IN ApplyQty DECIMAL(18,4),
    IN ReasonCode VARCHAR(10), IN Dispose VARCHAR(1), IN DeliveryDate VARCHAR(8), IN Note VARCHAR(1000), IN HIDE VARCHAR(1),
    IN Reg_Employee VARCHAR(20))
BEGIN
    INSERT INTO PB_InventoryTrans (Store_CODE, HDATE, HNO, BillSection, State, Status, IOType, Warehouse_CODE, AfterStore_CODE,
                                   AfterWarehouse_CODE, Item_CODE, ApplyQty, ReasonCode, Dispose, DeliveryDate, Note, HIDE,
                                   Reg_Employee, REG_DATE)
    VALUES (Store_CODE, HDATE, HNO, IFNULL(BillSection, ''), IFNULL(State, 'C'), IFNULL(Status, ''), IFNULL(IOType, ''),
            IFNULL(NULLIF(Warehouse_CODE, ''), IFNULL((SELECT w.Warehouse_CODE FROM PB_WareHouse w WHERE w.Store_CODE = Store_CODE
                                                        ORDER BY w.BasicWareHouse DESC, w.Warehouse_CODE LIMIT 1), '')), IFNULL(AfterStore_CODE, ''), IFNULL(AfterWarehouse_CODE, ''), IFNULL(Item_CODE, ''),
            IFNULL(ApplyQty, 0), IFNULL(ReasonCode, ''), IFNULL(NULLIF(Dispose, ''), '0'), IFNULL(DeliveryDate, ''),
            IFNULL(Note, ''), IFNULL(NULLIF(HIDE, ''), '0'), IFNULL(Reg_Employee, ''), NOW())
    ON DUPLICATE KEY UPDATE BillSection = VALUES(BillSection), State = VALUES(State), Status = VALUES(Status),
            IOType = VALUES(IOType), Warehouse_CODE = VALUES(Warehouse_CODE), AfterStore_CODE = VALUES(AfterStore_CODE),
            AfterWarehouse_CODE = VALUES(AfterWarehouse_CODE), Item_CODE = VALUES(Item_CODE), ApplyQty = VALUES(ApplyQty),
            ReasonCode = VALUES(ReasonCode), Dispose = VALUES(Dispose), DeliveryDate = VALUES(DeliveryDate), Note = VALUES(Note),
            HIDE = VALUES(HIDE), Reg_Employee = VALUES(Reg_Employee), REG_DATE = NOW();
END //

-- Adds a slip line (SNO 0 or empty: the next free one), changes it, or with HIDE '1' takes it out.
DROP PROCEDURE IF EXISTS sp_PB_InventoryTransDetail_Update //
CREATE PROCEDURE sp_PB_InventoryTransDetail_Update(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8), IN HNO VARCHAR(10),
    IN SNO INT, IN Item_CODE VARCHAR(30), IN IOType VARCHAR(1), IN SystemInventory DECIMAL(18,4),
    IN CheckInventory DECIMAL(18,4), IN ApplyQty DECIMAL(18,4), IN QtyCheck DECIMAL(18,4), IN Cost DECIMAL(18,4),
    IN BatchNo INT, IN batchDetails VARCHAR(200), IN Note VARCHAR(500), IN HIDE VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    DECLARE v_SNO INT;
    SET v_SNO = IFNULL(SNO, 0);
    IF v_SNO = 0 THEN
        SELECT IFNULL(MAX(d.SNO), 0) + 1 INTO v_SNO
          FROM PB_InventoryTransDetail d
         WHERE d.Store_CODE = Store_CODE AND d.HDATE = HDATE AND d.HNO = HNO;
    END IF;
    INSERT INTO PB_InventoryTransDetail (Store_CODE, HDATE, HNO, SNO, BillNumber, Item_CODE, IOType, SystemInventory,
                                         CheckInventory, ApplyQty, QtyCheck, Cost, BatchNo, batchDetails, Note, HIDE,
                                         Reg_Employee, REG_DATE)
    VALUES (Store_CODE, HDATE, HNO, v_SNO, CONCAT(Store_CODE, HDATE, HNO, v_SNO), Item_CODE, IFNULL(IOType, ''),
            IFNULL(SystemInventory, 0), IFNULL(CheckInventory, 0), IFNULL(ApplyQty, 0), IFNULL(QtyCheck, 0), IFNULL(Cost, 0),
            IFNULL(BatchNo, 0), IFNULL(batchDetails, ''), IFNULL(Note, ''), IFNULL(NULLIF(HIDE, ''), '0'),
            IFNULL(Reg_Employee, ''), NOW())
    ON DUPLICATE KEY UPDATE Item_CODE = VALUES(Item_CODE), IOType = VALUES(IOType), SystemInventory = VALUES(SystemInventory),
            CheckInventory = VALUES(CheckInventory), ApplyQty = VALUES(ApplyQty), QtyCheck = VALUES(QtyCheck),
            Cost = VALUES(Cost), BatchNo = VALUES(BatchNo), batchDetails = VALUES(batchDetails), Note = VALUES(Note),
            HIDE = VALUES(HIDE), Reg_Employee = VALUES(Reg_Employee), REG_DATE = NOW();
END //

-- Slips of a store (as sender or, for store moves, as receiver) over a date range. BillSection1..4 are the kinds looked
-- for ('%' all); Status, Warehouse_CODE and Reg_Employee are LIKE filters ('' or '%' all); IOType 'O' the store's own slips,
-- 'I' the moves sent to it, else both; ItemText keeps the slips with a matching line; Dispose '1' only disposals.
DROP PROCEDURE IF EXISTS sp_PB_InventoryTrans_Search //
CREATE PROCEDURE sp_PB_InventoryTrans_Search(IN Store_CODE VARCHAR(20), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8),
    IN Reg_Employee VARCHAR(20), IN BillSection1 VARCHAR(3), IN BillSection2 VARCHAR(3), IN BillSection3 VARCHAR(3),
    IN BillSection4 VARCHAR(3), IN Status VARCHAR(2), IN Warehouse_CODE VARCHAR(10), IN IOType VARCHAR(1),
    IN ItemText VARCHAR(200), IN Dispose VARCHAR(1))
BEGIN
    SELECT h.Store_CODE, IFNULL(s.NAME, '') AS StoreName, h.HDATE,
           CONCAT(SUBSTRING(h.HDATE, 1, 4), '-', SUBSTRING(h.HDATE, 5, 2), '-', SUBSTRING(h.HDATE, 7, 2)) AS FormatHDATE,
           h.HNO, h.BillSection,
           CASE WHEN h.BillSection = '83' AND h.Store_CODE <> IFNULL(NULLIF(Store_CODE, '%'), h.Store_CODE) THEN '83A'
                ELSE h.BillSection END AS BillSectionValue,
           h.State, h.Status,
           CASE WHEN h.Store_CODE = IFNULL(NULLIF(Store_CODE, '%'), h.Store_CODE) THEN 'O' ELSE 'I' END AS IOType,
           h.Warehouse_CODE, IFNULL(w.WareHouseName, '') AS WareHouseName,
           h.AfterStore_CODE, IFNULL(a.NAME, '') AS AfterStoreName, IFNULL(a.NAME, '') AS TargetStoreName,
           h.AfterWarehouse_CODE, IFNULL(aw.WareHouseName, '') AS AfterWareHouseName, IFNULL(aw.WareHouseName, '') AS TargetWareHouseName,
           IFNULL(NULLIF(Store_CODE, '%'), h.Store_CODE) AS CurrentStoreCode, IFNULL(cs.NAME, s.NAME) AS CurrentStoreName,
           h.Item_CODE, IFNULL(ki.ItemName, '') AS ItemName, h.ApplyQty,
           h.ReasonCode, IFNULL(r.CodeName, '') AS ReasonName, h.Dispose, h.DeliveryDate, h.Note, h.HIDE,
           (SELECT COUNT(*) FROM PB_InventoryTransDetail c
             WHERE c.Store_CODE = h.Store_CODE AND c.HDATE = h.HDATE AND c.HNO = h.HNO AND c.HIDE = '0') AS ItemCount,
           (SELECT CONCAT(i.ItemName, IF(COUNT(*) OVER () > 1, CONCAT(' +', COUNT(*) OVER () - 1), ''))
              FROM PB_InventoryTransDetail c JOIN PB_Item i ON i.Item_CODE = c.Item_CODE
             WHERE c.Store_CODE = h.Store_CODE AND c.HDATE = h.HDATE AND c.HNO = h.HNO AND c.HIDE = '0'
             ORDER BY c.SNO LIMIT 1) AS ItemDescription,
           h.Reg_Employee, IFNULL(e.Name, '') AS EmployeeName, h.REG_DATE AS Reg_Date
      FROM PB_InventoryTrans h
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = h.Store_CODE
      LEFT JOIN PB_Customer cs ON cs.CUSTOMER_CODE = Store_CODE
      LEFT JOIN PB_Customer a ON a.CUSTOMER_CODE = h.AfterStore_CODE
      LEFT JOIN PB_WareHouse w ON w.Store_CODE = h.Store_CODE AND w.Warehouse_CODE = h.Warehouse_CODE
      LEFT JOIN PB_WareHouse aw ON aw.Store_CODE = IFNULL(NULLIF(h.AfterStore_CODE, ''), h.Store_CODE)
                               AND aw.Warehouse_CODE = h.AfterWarehouse_CODE
      LEFT JOIN PB_Item ki ON ki.Item_CODE = h.Item_CODE
      LEFT JOIN PB_ReasonCodeManage r ON r.CodeGroup = 'E' AND r.Code = h.ReasonCode
      LEFT JOIN PB_Employee e ON e.Employee_CODE = h.Reg_Employee
     WHERE h.HDATE BETWEEN IFNULL(StartDate, '00000000') AND IFNULL(NULLIF(EndDate, ''), '99999999')
       AND (h.BillSection LIKE IFNULL(NULLIF(BillSection1, ''), '-') OR h.BillSection LIKE IFNULL(NULLIF(BillSection2, ''), '-')
            OR h.BillSection LIKE IFNULL(NULLIF(BillSection3, ''), '-') OR h.BillSection LIKE IFNULL(NULLIF(BillSection4, ''), '-'))
       AND (IFNULL(Store_CODE, '') IN ('', '%')
            OR (h.Store_CODE = Store_CODE AND IFNULL(IOType, '%') <> 'I')
            OR (h.BillSection = '83' AND h.AfterStore_CODE = Store_CODE AND h.Store_CODE <> Store_CODE
                AND h.Status IN ('SW', 'RC') AND IFNULL(IOType, '%') <> 'O'))
       AND (IFNULL(Status, '') IN ('', '%') OR h.Status LIKE Status)
       AND (IFNULL(Warehouse_CODE, '') IN ('', '%') OR h.Warehouse_CODE LIKE Warehouse_CODE)
       AND (IFNULL(Reg_Employee, '') IN ('', '%') OR h.Reg_Employee LIKE Reg_Employee)
       AND (IFNULL(Dispose, '') IN ('', '%') OR h.Dispose = Dispose)
       AND (IFNULL(ItemText, '') IN ('', '%') OR EXISTS (
               SELECT 1 FROM PB_InventoryTransDetail x JOIN PB_Item i ON i.Item_CODE = x.Item_CODE
                WHERE x.Store_CODE = h.Store_CODE AND x.HDATE = h.HDATE AND x.HNO = h.HNO AND x.HIDE = '0'
                  AND (i.Item_CODE LIKE CONCAT('%', ItemText, '%') OR i.ItemName LIKE CONCAT('%', ItemText, '%')
                       OR i.Barcode LIKE CONCAT('%', ItemText, '%'))))
     ORDER BY h.HDATE DESC, h.HNO DESC;
END //

-- One slip: table 0 its header, table 1 its lines (with the stock now in the slip's warehouse).
DROP PROCEDURE IF EXISTS sp_PB_InventoryTrans_Get //
CREATE PROCEDURE sp_PB_InventoryTrans_Get(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8), IN HNO VARCHAR(10))
BEGIN
    SELECT h.Store_CODE, IFNULL(s.NAME, '') AS StoreName, h.HDATE,
           CONCAT(SUBSTRING(h.HDATE, 1, 4), '-', SUBSTRING(h.HDATE, 5, 2), '-', SUBSTRING(h.HDATE, 7, 2)) AS FormatHDATE,
           h.HNO, h.BillSection, h.BillSection AS BillSectionValue, h.State, h.Status, h.IOType,
           h.Warehouse_CODE, IFNULL(w.WareHouseName, '') AS WareHouseName,
           h.AfterStore_CODE, IFNULL(a.NAME, '') AS AfterStoreName,
           h.AfterWarehouse_CODE, IFNULL(aw.WareHouseName, '') AS AfterWareHouseName,
           h.Store_CODE AS CurrentStoreCode, IFNULL(s.NAME, '') AS CurrentStoreName,
           h.Item_CODE, IFNULL(ki.ItemName, '') AS ItemName, h.ApplyQty,
           h.ReasonCode, IFNULL(r.CodeName, '') AS ReasonName, h.Dispose, h.DeliveryDate, h.Note, h.HIDE, h.Reg_Employee
      FROM PB_InventoryTrans h
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = h.Store_CODE
      LEFT JOIN PB_Customer a ON a.CUSTOMER_CODE = h.AfterStore_CODE
      LEFT JOIN PB_WareHouse w ON w.Store_CODE = h.Store_CODE AND w.Warehouse_CODE = h.Warehouse_CODE
      LEFT JOIN PB_WareHouse aw ON aw.Store_CODE = IFNULL(NULLIF(h.AfterStore_CODE, ''), h.Store_CODE)
                               AND aw.Warehouse_CODE = h.AfterWarehouse_CODE
      LEFT JOIN PB_Item ki ON ki.Item_CODE = h.Item_CODE
      LEFT JOIN PB_ReasonCodeManage r ON r.CodeGroup = 'E' AND r.Code = h.ReasonCode
     WHERE h.Store_CODE = Store_CODE AND h.HDATE = HDATE AND h.HNO = HNO;

    SELECT d.Store_CODE, IFNULL(s.NAME, '') AS StoreName, d.HDATE, d.HNO, CAST(d.SNO AS CHAR) AS SNO, d.BillNumber,
           h.BillSection, h.State, h.Warehouse_CODE, IFNULL(w.WareHouseName, '') AS WarehouseName,
           h.AfterStore_CODE, IFNULL(a.NAME, '') AS AfterStoreName, h.AfterWarehouse_CODE,
           IFNULL(aw.WareHouseName, '') AS AfterWareHouseName, h.ReasonCode, IFNULL(r.CodeName, '') AS ReasonName,
           d.Item_CODE, i.ItemName, i.ItemType, i.Barcode, i.Standard, i.UnitCodeName AS UnitName, i.UnitCodeName,
           i.SerialMultiSection, i.expiryAddReceiving AS ExpiryAddReceiving, i.PublicItem, i.DESC1, i.DESC2, i.DESC3,
           i.InPrice, d.IOType, d.SystemInventory, d.CheckInventory, d.ApplyQty, d.QtyCheck, d.Cost,
           d.ApplyQty * d.Cost AS TotalAmount, IFNULL(v.InventoryQty, 0) AS InventoryQty,
           d.BatchNo, d.batchDetails, d.Note, d.Reg_Employee
      FROM PB_InventoryTransDetail d
      JOIN PB_InventoryTrans h ON h.Store_CODE = d.Store_CODE AND h.HDATE = d.HDATE AND h.HNO = d.HNO
      JOIN PB_Item i ON i.Item_CODE = d.Item_CODE
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = d.Store_CODE
      LEFT JOIN PB_Customer a ON a.CUSTOMER_CODE = h.AfterStore_CODE
      LEFT JOIN PB_WareHouse w ON w.Store_CODE = h.Store_CODE AND w.Warehouse_CODE = h.Warehouse_CODE
      LEFT JOIN PB_WareHouse aw ON aw.Store_CODE = IFNULL(NULLIF(h.AfterStore_CODE, ''), h.Store_CODE)
                               AND aw.Warehouse_CODE = h.AfterWarehouse_CODE
      LEFT JOIN PB_ReasonCodeManage r ON r.CodeGroup = 'E' AND r.Code = h.ReasonCode
      LEFT JOIN PB_Inventory v ON v.Store_CODE = h.Store_CODE AND v.Warehouse_CODE = h.Warehouse_CODE AND v.Item_CODE = d.Item_CODE
     WHERE d.Store_CODE = Store_CODE AND d.HDATE = HDATE AND d.HNO = HNO AND d.HIDE = '0'
     ORDER BY d.SNO;
END //

-- The stock of items in a store's warehouse: one row per code of the comma-separated ItemList.
DROP PROCEDURE IF EXISTS sp_PB_Inventory_GetItemStock //
CREATE PROCEDURE sp_PB_Inventory_GetItemStock(IN Store_CODE VARCHAR(20), IN Warehouse_CODE VARCHAR(10), IN ItemList TEXT)
BEGIN
    SELECT i.Item_CODE, IFNULL(v.InventoryQty, 0) AS SystemInventory, IFNULL(v.InventoryQty, 0) AS InventoryQty
      FROM PB_Item i
      LEFT JOIN PB_Inventory v ON v.Store_CODE = Store_CODE AND v.Warehouse_CODE = Warehouse_CODE AND v.Item_CODE = i.Item_CODE
     WHERE FIND_IN_SET(i.Item_CODE, ItemList) > 0;
END //

-- The stock of an item in every warehouse of every store.
DROP PROCEDURE IF EXISTS sp_PB_Inventory_GetStoreItemList //
CREATE PROCEDURE sp_PB_Inventory_GetStoreItemList(IN Item_CODE VARCHAR(30))
BEGIN
    SELECT w.Store_CODE, IFNULL(s.NAME, '') AS StoreName, w.Warehouse_CODE, w.WareHouseName AS WarehouseName,
           i.Item_CODE, i.ItemName, i.ItemType, i.Barcode, i.Standard, i.UnitCodeName AS UnitName, i.SerialMultiSection,
           i.DESC1, i.DESC2, i.DESC3, i.InPrice AS Cost, IFNULL(v.InventoryQty, 0) AS SystemInventory
      FROM PB_WareHouse w
      JOIN PB_Customer s ON s.CUSTOMER_CODE = w.Store_CODE AND s.HIDE = '0'
      JOIN PB_Item i ON i.Item_CODE = Item_CODE
      LEFT JOIN PB_Inventory v ON v.Store_CODE = w.Store_CODE AND v.Warehouse_CODE = w.Warehouse_CODE AND v.Item_CODE = i.Item_CODE
     WHERE w.HIDE = '0'
     ORDER BY w.Store_CODE, w.Warehouse_CODE;
END //

-- Serials of a store's item: by serial number (any of the three, '' all), bill section and bill number ('' all).
DROP PROCEDURE IF EXISTS sp_PB_SerialItemTransaction_Search //
CREATE PROCEDURE sp_PB_SerialItemTransaction_Search(IN Store_CODE VARCHAR(20), IN Item_CODE VARCHAR(30),
    IN SerialNo1 VARCHAR(100), IN SerialNo2 VARCHAR(100), IN SerialNo3 VARCHAR(100), IN BillSection VARCHAR(3),
    IN BillNumber VARCHAR(60))
BEGIN
    SELECT t.Store_CODE, t.Item_CODE, t.SerialNo1, t.SerialNo2, t.SerialNo3,
           t.BillSection, t.BillNumber, t.Status, t.Warehouse_CODE, t.Quantity, t.Target_Store, t.Target_Warehouse, t.HDATE,
           t.HIDE, t.Reg_Employee
      FROM PB_SerialItemTransaction t
     WHERE (IFNULL(Store_CODE, '') IN ('', '%') OR t.Store_CODE = Store_CODE)
       AND (IFNULL(Item_CODE, '') IN ('', '%') OR t.Item_CODE = Item_CODE)
       AND (IFNULL(SerialNo1, '') = '' OR t.SerialNo1 = SerialNo1)
       AND (IFNULL(SerialNo2, '') = '' OR t.SerialNo2 = SerialNo2)
       AND (IFNULL(SerialNo3, '') = '' OR t.SerialNo3 = SerialNo3)
       AND (IFNULL(BillSection, '') IN ('', '%') OR t.BillSection = BillSection)
       AND (IFNULL(BillNumber, '') IN ('', '%') OR t.BillNumber = BillNumber)
       AND t.HIDE = '0'
     ORDER BY t.SerialID;
END //

-- Adds a serial row of a bill line.
DROP PROCEDURE IF EXISTS sp_PB_SerialItemTransaction_Update //
DROP PROCEDURE IF EXISTS sp_PB_SerialItemTransaction_Insert //
CREATE PROCEDURE sp_PB_SerialItemTransaction_Insert(IN Store_CODE VARCHAR(20), IN Item_CODE VARCHAR(30),
    IN SerialNo1 VARCHAR(100), IN SerialNo2 VARCHAR(100), IN SerialNo3 VARCHAR(100), IN BillSection VARCHAR(3),
    IN BillNumber VARCHAR(60), IN Status VARCHAR(2), IN Warehouse_CODE VARCHAR(10), IN Quantity DECIMAL(18,4),
    IN Target_Store VARCHAR(20), IN Target_Warehouse VARCHAR(10), IN HDATE VARCHAR(8), IN Reg_Employee VARCHAR(20))
BEGIN
    INSERT INTO PB_SerialItemTransaction (Store_CODE, Item_CODE, SerialNo1, SerialNo2, SerialNo3, BillSection, BillNumber,
                                          Status, Warehouse_CODE, Quantity, Target_Store, Target_Warehouse, HDATE, HIDE,
                                          Reg_Employee, REG_DATE)
    VALUES (Store_CODE, Item_CODE, IFNULL(SerialNo1, ''), IFNULL(SerialNo2, ''), IFNULL(SerialNo3, ''),
            IFNULL(BillSection, ''), IFNULL(BillNumber, ''), IFNULL(Status, ''), IFNULL(Warehouse_CODE, ''),
            IFNULL(Quantity, 1), IFNULL(Target_Store, ''), IFNULL(Target_Warehouse, ''), IFNULL(HDATE, ''), '0',
            IFNULL(Reg_Employee, ''), NOW());
END //

-- Takes out the serials of a line (its bill number) before they are written again.
DROP PROCEDURE IF EXISTS sp_PB_SerialItemTransaction_DeleteBill //
CREATE PROCEDURE sp_PB_SerialItemTransaction_DeleteBill(IN BillNumber VARCHAR(60), IN Item_CODE VARCHAR(30))
BEGIN
    DELETE FROM PB_SerialItemTransaction
     WHERE PB_SerialItemTransaction.BillNumber = BillNumber AND PB_SerialItemTransaction.Item_CODE = Item_CODE;
END //

-- Fills tmp_Batch with the batches of a store's items ('' or '%' all): one per item, batch text and dates of the received
-- lines, numbered per item (BatchNo) in the order first received, with what came in and what moves took out of them.
DROP PROCEDURE IF EXISTS sp_PB_Batch_Fill //
CREATE PROCEDURE sp_PB_Batch_Fill(IN Store_CODE VARCHAR(20), IN Item_CODE VARCHAR(30))
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_Batch;
    CREATE TEMPORARY TABLE tmp_Batch AS
    SELECT g.Store_CODE, g.Item_CODE,
           CAST(ROW_NUMBER() OVER (PARTITION BY g.Store_CODE, g.Item_CODE ORDER BY g.FirstKey) AS SIGNED) AS BatchNo,
           g.batchDetails, g.ProductionDate, g.ExpiryDate, g.ReceivedDate, g.InQty, CAST(0 AS DECIMAL(18,4)) AS OutQty
      FROM (SELECT d.Store_CODE, d.Item_CODE, d.BatchNo AS batchDetails, d.ProductionDate, d.ExpiryDate,
                   MIN(d.HDATE) AS ReceivedDate, MIN(CONCAT(d.HDATE, d.HNO, LPAD(d.INO, 6, '0'))) AS FirstKey,
                   SUM(CASE WHEN h.Bill_Type IN ('1', '4') THEN -d.InQty ELSE d.InQty END) AS InQty
              FROM PB_PurchaseBillDetail d
              JOIN PB_PurchaseBill h ON h.Store_CODE = d.Store_CODE AND h.HDATE = d.HDATE AND h.HNO = d.HNO AND h.HIDE = '0'
             WHERE (IFNULL(Store_CODE, '') IN ('', '%') OR d.Store_CODE = Store_CODE)
               AND (IFNULL(Item_CODE, '') IN ('', '%') OR d.Item_CODE = Item_CODE)
               AND (d.BatchNo <> '' OR d.ExpiryDate <> '')
             GROUP BY d.Store_CODE, d.Item_CODE, d.BatchNo, d.ProductionDate, d.ExpiryDate) g;

    UPDATE tmp_Batch b
       SET b.OutQty = (SELECT IFNULL(SUM(x.ApplyQty), 0)
                         FROM PB_InventoryTransDetail x
                         JOIN PB_InventoryTrans h ON h.Store_CODE = x.Store_CODE AND h.HDATE = x.HDATE AND h.HNO = x.HNO
                        WHERE x.Store_CODE = b.Store_CODE AND x.Item_CODE = b.Item_CODE AND x.BatchNo = b.BatchNo
                          AND x.HIDE = '0' AND h.HIDE = '0'
                          AND (h.BillSection = '82' OR h.Status = 'WC' OR (h.BillSection = '83' AND h.Status IN ('SW', 'RC'))));
END //

-- The batches of a store's item that still have stock, the soonest to expire first.
DROP PROCEDURE IF EXISTS sp_PB_BatchExpiry_Get //
CREATE PROCEDURE sp_PB_BatchExpiry_Get(IN Item_CODE VARCHAR(30), IN Store_CODE VARCHAR(20))
BEGIN
    CALL sp_PB_Batch_Fill(Store_CODE, Item_CODE);
    SELECT b.BatchNo, b.batchDetails, b.ProductionDate, b.ExpiryDate, b.InQty - b.OutQty AS RemainingQuantity
      FROM tmp_Batch b
     WHERE b.InQty - b.OutQty > 0
     ORDER BY b.ExpiryDate, b.BatchNo;
    DROP TEMPORARY TABLE IF EXISTS tmp_Batch;
END //

-- Fills tmp_InventoryMove with every stock movement of a store (of one warehouse; '' or '%' all) up to EndDate: opening
-- stock carried over (BillType '0'), receiving ('1', returns negative), KIT slips ('2' make, '3' break up), adjustments ('4'), moves out ('5') and in ('6') and
-- sales ('7', read from the sales tables PB_POSH/PB_POSD: POS receipts, BillType '10', and sales invoices not cancelled, '22';
-- and the closed lines of sales bills, PB_SalesBill/PB_SalesBillDetail).
-- Qty is signed (+ in, - out).
DROP PROCEDURE IF EXISTS sp_PB_InventoryMove_Fill //
CREATE PROCEDURE sp_PB_InventoryMove_Fill(IN Store_CODE VARCHAR(20), IN Warehouse_CODE VARCHAR(10), IN EndDate VARCHAR(8))
BEGIN
    DECLARE v_All INT;
    SET v_All = IF(IFNULL(Warehouse_CODE, '') IN ('', '%'), 1, 0);
    DROP TEMPORARY TABLE IF EXISTS tmp_InventoryMove;
    CREATE TEMPORARY TABLE tmp_InventoryMove (
        Store_CODE VARCHAR(20), Warehouse_CODE VARCHAR(20), Item_CODE VARCHAR(30), HDATE VARCHAR(8), HNO VARCHAR(20),
        SNO INT, BillType VARCHAR(2), BillNO VARCHAR(60), BillNumber VARCHAR(60), Customer_CODE VARCHAR(20),
        Qty DECIMAL(18,4), Price DECIMAL(18,4), Adjust INT, ReasonCode VARCHAR(10), Note VARCHAR(1000), Reg_Date DATETIME);

    INSERT INTO tmp_InventoryMove
    SELECT v.Store_CODE, v.Warehouse_CODE, v.Item_CODE, '00000000', '', 0, '0', '', '', '', v.BeginQty, 0, 0, '', '', v.REG_DATE
      FROM PB_Inventory v
     WHERE v.Store_CODE = Store_CODE AND (v_All = 1 OR v.Warehouse_CODE = Warehouse_CODE) AND v.BeginQty <> 0;

    -- out of (or into, for a KIT / adjustment) the slip's own warehouse
    INSERT INTO tmp_InventoryMove
    SELECT h.Store_CODE, h.Warehouse_CODE, d.Item_CODE, h.HDATE, h.HNO, d.SNO,
           CASE WHEN h.BillSection = '80' THEN IF(h.ApplyQty < 0, '3', '2') WHEN h.BillSection = '81' THEN '4' ELSE '5' END,
           CONCAT(h.HDATE, '-', h.HNO), d.BillNumber, h.AfterStore_CODE,
           CASE WHEN h.BillSection = '81' THEN d.ApplyQty
                WHEN h.BillSection = '80' THEN IF(d.IOType = 'I', d.ApplyQty, -d.ApplyQty)
                ELSE -d.ApplyQty END,
           d.Cost, IF(h.BillSection = '81', 1, 0), h.ReasonCode, h.Note, d.REG_DATE
      FROM PB_InventoryTrans h
      JOIN PB_InventoryTransDetail d ON d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO AND d.HIDE = '0'
     WHERE h.Store_CODE = Store_CODE AND (v_All = 1 OR h.Warehouse_CODE = Warehouse_CODE) AND h.HIDE = '0'
       AND h.HDATE <= EndDate
       AND (h.BillSection IN ('80', '81', '82') OR h.Status = 'WC' OR (h.BillSection = '83' AND h.Status IN ('SW', 'RC')));

    -- into the target warehouse of a move
    INSERT INTO tmp_InventoryMove
    SELECT h.Store_CODE, h.AfterWarehouse_CODE, d.Item_CODE, h.HDATE, h.HNO, d.SNO, '6', CONCAT(h.HDATE, '-', h.HNO),
           d.BillNumber, h.Store_CODE, d.ApplyQty, d.Cost, 0, h.ReasonCode, h.Note, d.REG_DATE
      FROM PB_InventoryTrans h
      JOIN PB_InventoryTransDetail d ON d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO AND d.HIDE = '0'
     WHERE IFNULL(NULLIF(h.AfterStore_CODE, ''), h.Store_CODE) = Store_CODE
       AND (v_All = 1 OR h.AfterWarehouse_CODE = Warehouse_CODE) AND h.HIDE = '0' AND h.HDATE <= EndDate
       AND (h.BillSection = '82' OR h.Status = 'WC' OR (h.BillSection = '83' AND h.Status = 'RC'));

    -- receiving and tax invoices in, their returns out (PB_PurchaseBill/PB_PurchaseBillDetail of 11_purchase.sql)
    INSERT INTO tmp_InventoryMove
    SELECT d.Store_CODE, IFNULL(NULLIF(d.Warehouse_CODE, ''), h.Warehouse_CODE), d.Item_CODE, d.HDATE, d.HNO, d.INO, '1',
           CONCAT(d.HDATE, '-', d.HNO), CONCAT(d.Store_CODE, d.HDATE, d.HNO, d.INO), h.Customer_CODE,
           CASE WHEN h.Bill_Type IN ('1', '4') THEN -d.InQty ELSE d.InQty END, d.Price, 0, '', d.Note, d.REG_DATE
      FROM PB_PurchaseBillDetail d
      JOIN PB_PurchaseBill h ON h.Store_CODE = d.Store_CODE AND h.HDATE = d.HDATE AND h.HNO = d.HNO AND h.HIDE = '0'
     WHERE d.Store_CODE = Store_CODE AND (v_All = 1 OR IFNULL(NULLIF(d.Warehouse_CODE, ''), h.Warehouse_CODE) = Warehouse_CODE)
       AND d.HDATE <= EndDate;

    INSERT INTO tmp_InventoryMove
    SELECT d.Store_CODE, d.Warehouse_CODE, d.Item_CODE, d.HDATE, CAST(d.HNO AS CHAR), d.SNO, '7',
           CONCAT(d.POS_CODE, '-', d.HNO), IFNULL(NULLIF(p.BillNumber, ''), CONCAT(d.Store_CODE, d.POS_CODE, d.HDATE, d.BillType, LPAD(d.HNO, 6, '0'))),
           p.Customer_CODE, -d.Quantity * d.Direction, d.SalesPrice, 0, '', d.Note, d.REG_DATE
      FROM PB_POSD d
      JOIN PB_POSH p ON p.Store_CODE = d.Store_CODE AND p.POS_CODE = d.POS_CODE AND p.HDATE = d.HDATE
                    AND p.BillType = d.BillType AND p.HNO = d.HNO
     WHERE d.Store_CODE = Store_CODE AND (v_All = 1 OR d.Warehouse_CODE = Warehouse_CODE)
       AND (d.BillType = '10' OR d.BillType = '22' AND p.OrderStatus <> 'Cancel')
       AND d.HDATE <= EndDate AND d.Item_CODE <> '';

    -- closed lines of shown sales bills, out of stock as sp_PB_SalesBillDetail_Post (12_sales.sql) takes them
    INSERT INTO tmp_InventoryMove
    SELECT d.Store_CODE, IFNULL(NULLIF(d.Warehouse_CODE, ''), b.Warehouse_CODE), d.Item_CODE, d.HDATE, CAST(d.HNO AS CHAR), d.INO, '7',
           CONCAT(d.HDATE, '-', d.HNO), '', b.Customer_CODE, -d.Quantity, d.Price, 0, '', d.Note, d.REG_DATE
      FROM PB_SalesBillDetail d
      JOIN PB_SalesBill b ON b.Store_CODE = d.Store_CODE AND b.HDATE = d.HDATE AND b.HNO = d.HNO AND b.HIDE = '0'
     WHERE d.Store_CODE = Store_CODE AND (v_All = 1 OR IFNULL(NULLIF(d.Warehouse_CODE, ''), b.Warehouse_CODE) = Warehouse_CODE)
       AND d.Status = 'C' AND d.HDATE <= EndDate AND d.Item_CODE <> '';
END //

-- Movement rows of tmp_InventoryMove from StartDate on (with one opening row per item before them), for the items kept in
-- tmp_InventoryItem, BillType ('' or '%' all): the rows of the ledger and flow reports, with the stock after each row.
DROP PROCEDURE IF EXISTS sp_PB_InventoryMove_Select //
CREATE PROCEDURE sp_PB_InventoryMove_Select(IN Store_CODE VARCHAR(20), IN StartDate VARCHAR(8), IN BillType VARCHAR(2),
    IN WithOpening INT)
BEGIN
    SELECT x.Store_CODE, x.Warehouse_CODE, IFNULL(w.WareHouseName, '') AS WarehouseName, x.HDATE,
           IF(x.HDATE = '', '', CONCAT(SUBSTRING(x.HDATE, 1, 4), '-', SUBSTRING(x.HDATE, 5, 2), '-', SUBSTRING(x.HDATE, 7, 2))) AS FORMAT_HDATE,
           SUBSTRING(x.HDATE, 1, 6) AS YearMonth, x.HNO, x.BillType, x.BillNO, x.BillNumber,
           x.Customer_CODE, IFNULL(c.NAME, '') AS CustomerName,
           IF(x.Qty > 0 AND x.Adjust = 0 AND x.BillType <> '0', x.Qty, 0) AS InQty,
           IF(x.Qty > 0 AND x.Adjust = 0 AND x.BillType <> '0', x.Price, 0) AS InPrice,
           IF(x.Qty > 0 AND x.Adjust = 0 AND x.BillType <> '0', x.Qty * x.Price, 0) AS InAmount,
           IF(x.Qty > 0 AND x.Adjust = 1, x.Qty, 0) AS InAdjustQty,
           IF(x.Qty < 0 AND x.Adjust = 0, -x.Qty, 0) AS OutQty,
           IF(x.Qty < 0 AND x.Adjust = 0, x.Price, 0) AS OutPrice,
           IF(x.Qty < 0 AND x.Adjust = 0, -x.Qty * x.Price, 0) AS OutAmount,
           IF(x.Qty < 0 AND x.Adjust = 1, -x.Qty, 0) AS OutAdjustQty,
           x.RunQty AS InventoryQty, x.ReasonCode AS ReasonName, x.Note,
           i.Item_CODE, i.ItemName, i.Barcode, i.Standard, i.ItemType, i.UnitCodeName AS UnitName, i.SerialMultiSection,
           i.DESC1, i.DESC2, i.DESC3, x.Reg_Date
      FROM (SELECT m.*, SUM(m.Qty) OVER (PARTITION BY m.Item_CODE ORDER BY m.HDATE, m.Ord, m.HNO, m.SNO, m.BillType
                                        ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW) AS RunQty
              FROM (SELECT t.Store_CODE, '' AS Warehouse_CODE, t.Item_CODE, '' AS HDATE, '' AS HNO, 0 AS SNO, '0' AS BillType,
                           '' AS BillNO, '' AS BillNumber, '' AS Customer_CODE, SUM(t.Qty) AS Qty, 0 AS Price, 0 AS Adjust,
                           '' AS ReasonCode, '' AS Note, NULL AS Reg_Date, 0 AS Ord
                      FROM tmp_InventoryMove t JOIN tmp_InventoryItem k ON k.Item_CODE = t.Item_CODE
                     WHERE t.HDATE < StartDate
                     GROUP BY t.Store_CODE, t.Item_CODE
                    UNION ALL
                    SELECT t.Store_CODE, t.Warehouse_CODE, t.Item_CODE, t.HDATE, t.HNO, t.SNO, t.BillType, t.BillNO, t.BillNumber,
                           t.Customer_CODE, t.Qty, t.Price, t.Adjust, t.ReasonCode, t.Note, t.Reg_Date, 1 AS Ord
                      FROM tmp_InventoryMove t JOIN tmp_InventoryItem k ON k.Item_CODE = t.Item_CODE
                     WHERE t.HDATE >= StartDate) m) x
      JOIN PB_Item i ON i.Item_CODE = x.Item_CODE
      LEFT JOIN PB_WareHouse w ON w.Store_CODE = Store_CODE AND w.Warehouse_CODE = x.Warehouse_CODE
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = x.Customer_CODE
     WHERE (x.BillType = '0' AND WithOpening = 1
            OR x.BillType <> '0' AND (IFNULL(BillType, '') IN ('', '%') OR x.BillType = BillType))
     ORDER BY i.Item_CODE, x.HDATE, x.BillType = '0' DESC, x.HNO, x.SNO, x.BillType;
END //

-- Items kept by the report filters (code/name/barcode text, categories, vendor) into tmp_InventoryItem.
DROP PROCEDURE IF EXISTS sp_PB_InventoryItem_Fill //
CREATE PROCEDURE sp_PB_InventoryItem_Fill(IN ItemText VARCHAR(200), IN LargeCategory VARCHAR(10), IN MiddleCategory VARCHAR(10),
    IN SmallCategory VARCHAR(10), IN Customer_CODE VARCHAR(20))
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_InventoryItem;
    CREATE TEMPORARY TABLE tmp_InventoryItem (Item_CODE VARCHAR(30) PRIMARY KEY);
    INSERT INTO tmp_InventoryItem
    SELECT i.Item_CODE
      FROM PB_Item i
     WHERE (IFNULL(ItemText, '') IN ('', '%') OR i.Item_CODE LIKE CONCAT('%', ItemText, '%')
            OR i.ItemName LIKE CONCAT('%', ItemText, '%') OR i.Barcode LIKE CONCAT('%', ItemText, '%'))
       AND (IFNULL(LargeCategory, '') IN ('', '%') OR i.LargeCategoryCode = LargeCategory)
       AND (IFNULL(MiddleCategory, '') IN ('', '%') OR i.MiddleCategoryCode = MiddleCategory)
       AND (IFNULL(SmallCategory, '') IN ('', '%') OR i.SmallCategoryCode = SmallCategory)
       AND (IFNULL(Customer_CODE, '') IN ('', '%') OR i.Customer_CODE = Customer_CODE);
END //

-- Ledger of one item (code or barcode; IsParentGroup '1' with its child items) in a store's warehouse over a date range.
DROP PROCEDURE IF EXISTS spView_PB_InventoryLedger_Get //
CREATE PROCEDURE spView_PB_InventoryLedger_Get(IN Store_CODE VARCHAR(20), IN Warehouse_CODE VARCHAR(10), IN StartDate VARCHAR(8),
    IN EndDate VARCHAR(8), IN Item_CODE VARCHAR(30), IN BillType VARCHAR(2), IN IsParentGroup VARCHAR(1))
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_InventoryItem;
    CREATE TEMPORARY TABLE tmp_InventoryItem (Item_CODE VARCHAR(30) PRIMARY KEY);
    INSERT INTO tmp_InventoryItem
    SELECT i.Item_CODE FROM PB_Item i
     WHERE i.Item_CODE = Item_CODE OR i.Barcode = Item_CODE
        OR (IsParentGroup = '1' AND i.ParentsItemCode <> ''
            AND i.ParentsItemCode IN (SELECT p.Item_CODE FROM PB_Item p WHERE p.Item_CODE = Item_CODE OR p.Barcode = Item_CODE));
    CALL sp_PB_InventoryMove_Fill(Store_CODE, Warehouse_CODE, EndDate);
    CALL sp_PB_InventoryMove_Select(Store_CODE, StartDate, BillType, 1);
    DROP TEMPORARY TABLE IF EXISTS tmp_InventoryMove;
    DROP TEMPORARY TABLE IF EXISTS tmp_InventoryItem;
END //

-- Flow of the items of a store's warehouse on one day.
DROP PROCEDURE IF EXISTS spView_PB_InventoryFlow_Get //
CREATE PROCEDURE spView_PB_InventoryFlow_Get(IN Store_CODE VARCHAR(20), IN Warehouse_CODE VARCHAR(10), IN BaseDate VARCHAR(8),
    IN ItemText VARCHAR(200), IN BillType VARCHAR(2), IN LargeCategory VARCHAR(10), IN MiddleCategory VARCHAR(10),
    IN SmallCategory VARCHAR(10), IN Customer_CODE VARCHAR(20))
BEGIN
    CALL spView_PB_InventoryFlowRange_Get(Store_CODE, Warehouse_CODE, BaseDate, BaseDate, ItemText, BillType, LargeCategory,
                                          MiddleCategory, SmallCategory, Customer_CODE);
END //

-- Flow of the items of a store's warehouse over a date range: the movement rows only (no opening rows).
DROP PROCEDURE IF EXISTS spView_PB_InventoryFlowRange_Get //
CREATE PROCEDURE spView_PB_InventoryFlowRange_Get(IN Store_CODE VARCHAR(20), IN Warehouse_CODE VARCHAR(10),
    IN StartDate VARCHAR(8), IN EndDate VARCHAR(8), IN ItemText VARCHAR(200), IN BillType VARCHAR(2),
    IN LargeCategory VARCHAR(10), IN MiddleCategory VARCHAR(10), IN SmallCategory VARCHAR(10), IN Customer_CODE VARCHAR(20))
BEGIN
    CALL sp_PB_InventoryItem_Fill(ItemText, LargeCategory, MiddleCategory, SmallCategory, Customer_CODE);
    CALL sp_PB_InventoryMove_Fill(Store_CODE, Warehouse_CODE, EndDate);
    CALL sp_PB_InventoryMove_Select(Store_CODE, StartDate, BillType, 0);
    DROP TEMPORARY TABLE IF EXISTS tmp_InventoryMove;
    DROP TEMPORARY TABLE IF EXISTS tmp_InventoryItem;
END //

-- Stock of each item of a store's warehouse at the end of a day, valued at the item's cost.
DROP PROCEDURE IF EXISTS sp_PB_InventoryByDay_Get //
CREATE PROCEDURE sp_PB_InventoryByDay_Get(IN Store_CODE VARCHAR(20), IN Warehouse_CODE VARCHAR(10), IN BaseDate VARCHAR(8),
    IN LargeCategory VARCHAR(10), IN MiddleCategory VARCHAR(10), IN SmallCategory VARCHAR(10), IN ItemText VARCHAR(200))
BEGIN
    CALL sp_PB_InventoryItem_Fill(ItemText, LargeCategory, MiddleCategory, SmallCategory, '');
    CALL sp_PB_InventoryMove_Fill(Store_CODE, Warehouse_CODE, BaseDate);
    SELECT i.Item_CODE, i.ItemName, i.Barcode, i.Standard, i.ItemType, i.UnitCodeName AS UnitName, i.DESC1, i.DESC2, i.DESC3,
           q.Warehouse_CODE, IFNULL(w.WareHouseName, '') AS WarehouseName, q.Qty AS InventoryQty,
           IFNULL(NULLIF(si.StoreInPrice, 0), i.InPrice) AS Price,
           q.Qty * IFNULL(NULLIF(si.StoreInPrice, 0), i.InPrice) AS Sum
      FROM (SELECT t.Item_CODE, t.Warehouse_CODE, SUM(t.Qty) AS Qty
              FROM tmp_InventoryMove t JOIN tmp_InventoryItem k ON k.Item_CODE = t.Item_CODE
             GROUP BY t.Item_CODE, t.Warehouse_CODE) q
      JOIN PB_Item i ON i.Item_CODE = q.Item_CODE
      LEFT JOIN PB_StoreItem si ON si.Store_CODE = Store_CODE AND si.Item_CODE = i.Item_CODE
      LEFT JOIN PB_WareHouse w ON w.Store_CODE = Store_CODE AND w.Warehouse_CODE = q.Warehouse_CODE
     WHERE q.Qty <> 0
     ORDER BY i.Item_CODE, q.Warehouse_CODE;
    DROP TEMPORARY TABLE IF EXISTS tmp_InventoryMove;
    DROP TEMPORARY TABLE IF EXISTS tmp_InventoryItem;
END //

-- The items (filtered) with their carried-over opening quantity in a store's warehouse.
DROP PROCEDURE IF EXISTS sp_PB_Inventory_Get //
CREATE PROCEDURE sp_PB_Inventory_Get(IN Store_CODE VARCHAR(20), IN Warehouse_CODE VARCHAR(10), IN ItemText VARCHAR(200),
    IN ItemGroup VARCHAR(10), IN LargeCategory VARCHAR(10), IN MiddleCategory VARCHAR(10), IN SmallCategory VARCHAR(10),
    IN Customer_CODE VARCHAR(20), IN QuickSearchField VARCHAR(50), IN QuickSearchText VARCHAR(200))
BEGIN
    SELECT Store_CODE AS Store_CODE, Warehouse_CODE AS Warehouse_CODE, i.Item_CODE, i.ItemName, i.Barcode, i.Standard,
           i.UnitCodeName AS UnitName, i.DESC1, i.DESC2, i.DESC3, IFNULL(cl.CategoryItemName, '') AS LargeCategoryName,
           IFNULL(t.Name, '') AS ItemTypeName, IFNULL(v.BeginQty, 0) AS BeginQty, IFNULL(v.Note, '') AS Note, i.HIDE,
           v.REG_DATE AS Reg_Date
      FROM PB_Item i
      LEFT JOIN PB_Inventory v ON v.Store_CODE = Store_CODE AND v.Warehouse_CODE = Warehouse_CODE AND v.Item_CODE = i.Item_CODE
      LEFT JOIN PB_CategoryItem cl ON cl.CategoryItemCode = i.LargeCategoryCode
      LEFT JOIN PB_BASD t ON t.BAS_CODE = i.ItemType
     WHERE i.HIDE = '0'
       AND (IFNULL(ItemText, '') IN ('', '%') OR i.Item_CODE LIKE CONCAT('%', ItemText, '%')
            OR i.ItemName LIKE CONCAT('%', ItemText, '%') OR i.Barcode LIKE CONCAT('%', ItemText, '%'))
       AND (IFNULL(ItemGroup, '') IN ('', '%') OR i.ItemGroup = ItemGroup)
       AND (IFNULL(LargeCategory, '') IN ('', '%') OR i.LargeCategoryCode = LargeCategory)
       AND (IFNULL(MiddleCategory, '') IN ('', '%') OR i.MiddleCategoryCode = MiddleCategory)
       AND (IFNULL(SmallCategory, '') IN ('', '%') OR i.SmallCategoryCode = SmallCategory)
       AND (IFNULL(Customer_CODE, '') IN ('', '%') OR i.Customer_CODE = Customer_CODE)
       AND fn_PB_ItemQuickSearch(QuickSearchField, QuickSearchText, i.Item_CODE, i.ItemName, i.Barcode, i.Standard) = 1
     ORDER BY i.Item_CODE;
END //

-- Sets the carried-over opening quantity of an item in a store's warehouse; the stock moves by the difference.
DROP PROCEDURE IF EXISTS sp_PB_Inventory_Update //
CREATE PROCEDURE sp_PB_Inventory_Update(IN Store_CODE VARCHAR(20), IN Warehouse_CODE VARCHAR(10), IN Item_CODE VARCHAR(30),
    IN BeginQty DECIMAL(18,4), IN Note VARCHAR(500), IN Reg_Employee VARCHAR(20))
BEGIN
    DECLARE v_Old DECIMAL(18,4);
    SET v_Old = (SELECT v.BeginQty FROM PB_Inventory v
                  WHERE v.Store_CODE = Store_CODE AND v.Warehouse_CODE = Warehouse_CODE AND v.Item_CODE = Item_CODE);
    IF v_Old IS NOT NULL OR IFNULL(BeginQty, 0) <> 0 THEN
        INSERT INTO PB_Inventory (Store_CODE, Warehouse_CODE, Item_CODE, BeginQty, InventoryQty, Note, Reg_Employee, REG_DATE)
        VALUES (Store_CODE, Warehouse_CODE, Item_CODE, IFNULL(BeginQty, 0), IFNULL(BeginQty, 0), IFNULL(Note, ''),
                IFNULL(Reg_Employee, ''), NOW())
        ON DUPLICATE KEY UPDATE InventoryQty = PB_Inventory.InventoryQty + VALUES(BeginQty) - PB_Inventory.BeginQty,
                BeginQty = VALUES(BeginQty), Note = VALUES(Note), Reg_Employee = VALUES(Reg_Employee), REG_DATE = NOW();
        IF IFNULL(BeginQty, 0) <> IFNULL(v_Old, 0) THEN
            INSERT INTO PB_StoreItem (Store_CODE, Item_CODE, InventoryQty, REG_DATE)
            VALUES (Store_CODE, Item_CODE, IFNULL(BeginQty, 0) - IFNULL(v_Old, 0), NOW())
            ON DUPLICATE KEY UPDATE InventoryQty = PB_StoreItem.InventoryQty + VALUES(InventoryQty);
        END IF;
    END IF;
END //

-- Items (filtered; ItemType '%' all) with their reorder quantity and monthly optimal stock in a store.
DROP PROCEDURE IF EXISTS sp_PB_ItemMonthStock_Get //
CREATE PROCEDURE sp_PB_ItemMonthStock_Get(IN Store_CODE VARCHAR(20), IN ItemText VARCHAR(200), IN ItemGroup VARCHAR(10),
    IN ItemType VARCHAR(10), IN LargeCategory VARCHAR(10), IN MiddleCategory VARCHAR(10), IN SmallCategory VARCHAR(10),
    IN Customer_CODE VARCHAR(20))
BEGIN
    SELECT Store_CODE AS Store_CODE, i.Item_CODE, i.ItemName, i.Barcode, i.Standard AS ItemStandard,
           IFNULL(t.Name, '') AS ItemTypeName, i.UnitCodeName AS UnitName, i.DESC1, i.DESC2, i.DESC3,
           i.LargeCategoryCode AS LargeCategory, IFNULL(cl.CategoryItemName, '') AS LargeCategoryName,
           i.MiddleCategoryCode AS MiddleCategory, IFNULL(cm.CategoryItemName, '') AS MiddleCategoryName,
           i.SmallCategoryCode AS SmallCategory, IFNULL(cs.CategoryItemName, '') AS SmallCategoryName,
           i.PublicItem, i.AdminStore, i.HIDE,
           IFNULL(m.ReorderQty, 0) AS ReorderQty, IFNULL(m.Month0, 0) AS InventoryMonth0,
           IFNULL(m.Month1, 0) AS InventoryMonth1, IFNULL(m.Month2, 0) AS InventoryMonth2, IFNULL(m.Month3, 0) AS InventoryMonth3,
           IFNULL(m.Month4, 0) AS InventoryMonth4, IFNULL(m.Month5, 0) AS InventoryMonth5, IFNULL(m.Month6, 0) AS InventoryMonth6,
           IFNULL(m.Month7, 0) AS InventoryMonth7, IFNULL(m.Month8, 0) AS InventoryMonth8, IFNULL(m.Month9, 0) AS InventoryMonth9,
           IFNULL(m.Month10, 0) AS InventoryMonth10, IFNULL(m.Month11, 0) AS InventoryMonth11,
           IFNULL(m.Month12, 0) AS InventoryMonth12,
           CONCAT_WS('|', IFNULL(m.ReorderQty, 0), IFNULL(m.Month0, 0), IFNULL(m.Month1, 0), IFNULL(m.Month2, 0),
                     IFNULL(m.Month3, 0), IFNULL(m.Month4, 0), IFNULL(m.Month5, 0), IFNULL(m.Month6, 0), IFNULL(m.Month7, 0),
                     IFNULL(m.Month8, 0), IFNULL(m.Month9, 0), IFNULL(m.Month10, 0), IFNULL(m.Month11, 0),
                     IFNULL(m.Month12, 0)) AS OriginalValues
      FROM PB_Item i
      LEFT JOIN PB_ItemMonthStock m ON m.Store_CODE = Store_CODE AND m.Item_CODE = i.Item_CODE
      LEFT JOIN PB_CategoryItem cl ON cl.CategoryItemCode = i.LargeCategoryCode
      LEFT JOIN PB_CategoryItem cm ON cm.CategoryItemCode = i.MiddleCategoryCode
      LEFT JOIN PB_CategoryItem cs ON cs.CategoryItemCode = i.SmallCategoryCode
      LEFT JOIN PB_BASD t ON t.BAS_CODE = i.ItemType
     WHERE i.HIDE = '0'
       AND (IFNULL(ItemText, '') IN ('', '%') OR i.Item_CODE LIKE CONCAT('%', ItemText, '%')
            OR i.ItemName LIKE CONCAT('%', ItemText, '%') OR i.Barcode LIKE CONCAT('%', ItemText, '%'))
       AND (IFNULL(ItemGroup, '') IN ('', '%') OR i.ItemGroup = ItemGroup)
       AND (IFNULL(ItemType, '') IN ('', '%') OR i.ItemType LIKE ItemType)
       AND (IFNULL(LargeCategory, '') IN ('', '%') OR i.LargeCategoryCode = LargeCategory)
       AND (IFNULL(MiddleCategory, '') IN ('', '%') OR i.MiddleCategoryCode = MiddleCategory)
       AND (IFNULL(SmallCategory, '') IN ('', '%') OR i.SmallCategoryCode = SmallCategory)
       AND (IFNULL(Customer_CODE, '') IN ('', '%') OR i.Customer_CODE = Customer_CODE)
     ORDER BY i.Item_CODE;
END //

DROP PROCEDURE IF EXISTS sp_PB_ItemMonthStock_Update //
CREATE PROCEDURE sp_PB_ItemMonthStock_Update(IN Store_CODE VARCHAR(20), IN Item_CODE VARCHAR(30), IN ReorderQty DECIMAL(18,4),
    IN Month0 DECIMAL(18,4), IN Month1 DECIMAL(18,4), IN Month2 DECIMAL(18,4), IN Month3 DECIMAL(18,4), IN Month4 DECIMAL(18,4),
    IN Month5 DECIMAL(18,4), IN Month6 DECIMAL(18,4), IN Month7 DECIMAL(18,4), IN Month8 DECIMAL(18,4), IN Month9 DECIMAL(18,4),
    IN Month10 DECIMAL(18,4), IN Month11 DECIMAL(18,4), IN Month12 DECIMAL(18,4), IN Reg_Employee VARCHAR(20))
BEGIN
    INSERT INTO PB_ItemMonthStock (Store_CODE, Item_CODE, ReorderQty, Month0, Month1, Month2, Month3, Month4, Month5, Month6,
                                   Month7, Month8, Month9, Month10, Month11, Month12, Reg_Employee, REG_DATE)
    VALUES (Store_CODE, Item_CODE, IFNULL(ReorderQty, 0), IFNULL(Month0, 0), IFNULL(Month1, 0), IFNULL(Month2, 0),
            IFNULL(Month3, 0), IFNULL(Month4, 0), IFNULL(Month5, 0), IFNULL(Month6, 0), IFNULL(Month7, 0), IFNULL(Month8, 0),
            IFNULL(Month9, 0), IFNULL(Month10, 0), IFNULL(Month11, 0), IFNULL(Month12, 0), IFNULL(Reg_Employee, ''), NOW())
    ON DUPLICATE KEY UPDATE ReorderQty = VALUES(ReorderQty), Month0 = VALUES(Month0), Month1 = VALUES(Month1),
            Month2 = VALUES(Month2), Month3 = VALUES(Month3), Month4 = VALUES(Month4), Month5 = VALUES(Month5),
            Month6 = VALUES(Month6), Month7 = VALUES(Month7), Month8 = VALUES(Month8), Month9 = VALUES(Month9),
            Month10 = VALUES(Month10), Month11 = VALUES(Month11), Month12 = VALUES(Month12),
            Reg_Employee = VALUES(Reg_Employee), REG_DATE = NOW();
END //

-- Stores the month-end stock (quantity, amount) of an item carried forward by the asset report.
DROP PROCEDURE IF EXISTS sp_PB_InventoryAsset_Update //
CREATE PROCEDURE sp_PB_InventoryAsset_Update(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(6), IN Item_CODE VARCHAR(30),
    IN QTY DECIMAL(18,4), IN AMT DECIMAL(18,4), IN Reg_Employee VARCHAR(20))
BEGIN
    INSERT INTO PB_InventoryAsset (Store_CODE, HDATE, Item_CODE, QTY, AMT, Reg_Employee, REG_DATE)
    VALUES (Store_CODE, HDATE, Item_CODE, IFNULL(QTY, 0), IFNULL(AMT, 0), IFNULL(Reg_Employee, ''), NOW())
    ON DUPLICATE KEY UPDATE QTY = VALUES(QTY), AMT = VALUES(AMT), Reg_Employee = VALUES(Reg_Employee), REG_DATE = NOW();
END //

-- Adjusted quantities (adjustment slips, 81) of a store's items per reason.
DROP PROCEDURE IF EXISTS spView_PB_InventoryListByReason //
CREATE PROCEDURE spView_PB_InventoryListByReason(IN Store_Code VARCHAR(20), IN Item_Code VARCHAR(200),
    IN LargeCategory VARCHAR(10), IN MiddleCategory VARCHAR(10), IN SmallCategory VARCHAR(10), IN Language VARCHAR(50))
BEGIN
    SELECT h.ReasonCode, IFNULL(r.CodeName, '') AS ReasonName, i.Item_CODE, i.ItemName, i.Barcode, i.Standard, i.ItemType,
           IFNULL(t.Name, '') AS ItemTypeName, i.UnitCodeName AS UnitCode, i.UnitCodeName AS UnitName,
           i.SerialMultiSection AS SetialMultiSection, IFNULL(mf.Name, '') AS ManufactureName,
           IFNULL(cl.CategoryItemName, '') AS LargeCategoryName, IFNULL(cm.CategoryItemName, '') AS MiddleCategoryName,
           IFNULL(cs.CategoryItemName, '') AS SmallCategoryName, i.DESC1, i.DESC2, i.DESC3, SUM(d.ApplyQty) AS ApplyQty
      FROM PB_InventoryTrans h
      JOIN PB_InventoryTransDetail d ON d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO AND d.HIDE = '0'
      JOIN PB_Item i ON i.Item_CODE = d.Item_CODE
      LEFT JOIN PB_ReasonCodeManage r ON r.CodeGroup = 'E' AND r.Code = h.ReasonCode
      LEFT JOIN PB_BASD t ON t.BAS_CODE = i.ItemType
      LEFT JOIN PB_BASD mf ON mf.BAS_CODE = i.Manufacture
      LEFT JOIN PB_CategoryItem cl ON cl.CategoryItemCode = i.LargeCategoryCode
      LEFT JOIN PB_CategoryItem cm ON cm.CategoryItemCode = i.MiddleCategoryCode
      LEFT JOIN PB_CategoryItem cs ON cs.CategoryItemCode = i.SmallCategoryCode
     WHERE h.BillSection = '81' AND h.HIDE = '0'
       AND (IFNULL(Store_Code, '') IN ('', '%') OR h.Store_CODE = Store_Code)
       AND (IFNULL(Item_Code, '') IN ('', '%') OR i.Item_CODE LIKE CONCAT('%', Item_Code, '%')
            OR i.ItemName LIKE CONCAT('%', Item_Code, '%') OR i.Barcode LIKE CONCAT('%', Item_Code, '%'))
       AND (IFNULL(LargeCategory, '') IN ('', '%') OR i.LargeCategoryCode = LargeCategory)
       AND (IFNULL(MiddleCategory, '') IN ('', '%') OR i.MiddleCategoryCode = MiddleCategory)
       AND (IFNULL(SmallCategory, '') IN ('', '%') OR i.SmallCategoryCode = SmallCategory)
     GROUP BY h.ReasonCode, r.CodeName, i.Item_CODE
     ORDER BY h.ReasonCode, i.Item_CODE;
END //

-- Stock of a store's items (a warehouse, or '' every warehouse; Store_CODE '' every store) with what is promised and coming:
-- table 0 of the stock list (frmInventoryList) and, with costs, of the stock cost list (WithCost 1).
DROP PROCEDURE IF EXISTS sp_PB_Inventory_Stock //
CREATE PROCEDURE sp_PB_Inventory_Stock(IN Store_CODE VARCHAR(20), IN Warehouse_CODE VARCHAR(10), IN Item_CODE VARCHAR(200),
    IN LargeCategory VARCHAR(10), IN MiddleCategory VARCHAR(10), IN SmallCategory VARCHAR(10), IN Manufacture VARCHAR(20),
    IN SearchText VARCHAR(200))
BEGIN
    SELECT v.Store_CODE, IFNULL(s.NAME, '') AS StoreName, v.Warehouse_CODE, IFNULL(w.WareHouseName, '') AS WarehouseName,
           i.Item_CODE, i.ItemName, i.ItemName AS Name, i.Barcode, i.Standard, i.UnitCodeName AS UnitName, i.ItemType,
           IFNULL(t.Name, '') AS ItemTypeName, IFNULL(cl.CategoryItemName, '') AS LargeCategoryName, i.DESC1, i.DESC2, i.DESC3,
           '0' AS DiscountUse, v.BeginQty, v.InventoryQty, 0 AS CustomerQty, v.InventoryQty AS UseableQty, 0 AS OrderQty,
           IFNULL((SELECT SUM(d.ApplyQty) FROM PB_InventoryTrans h
                     JOIN PB_InventoryTransDetail d ON d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO
                    WHERE h.AfterStore_CODE = v.Store_CODE AND h.AfterWarehouse_CODE = v.Warehouse_CODE AND h.BillSection = '83'
                      AND h.Status = 'SW' AND h.HIDE = '0' AND d.HIDE = '0' AND d.Item_CODE = v.Item_CODE), 0) AS BeforeReceiveQty,
           IFNULL(NULLIF(si.StoreInPrice, 0), i.InPrice) AS PurchasePrice, IFNULL(NULLIF(si.StoreOutPrice, 0), i.OutPrice) AS RetailPrice,
           IFNULL(NULLIF(si.StoreInPrice, 0), i.InPrice) AS AvgCost, i.InPrice AS StandardCost,
           v.InventoryQty * IFNULL(NULLIF(si.StoreInPrice, 0), i.InPrice) AS TotalInventoryAvgCost,
           v.InventoryQty * i.InPrice AS TotalInventoryStandardCost
      FROM PB_Inventory v
      JOIN PB_Item i ON i.Item_CODE = v.Item_CODE
      LEFT JOIN PB_StoreItem si ON si.Store_CODE = v.Store_CODE AND si.Item_CODE = v.Item_CODE
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = v.Store_CODE
      LEFT JOIN PB_WareHouse w ON w.Store_CODE = v.Store_CODE AND w.Warehouse_CODE = v.Warehouse_CODE
      LEFT JOIN PB_BASD t ON t.BAS_CODE = i.ItemType
      LEFT JOIN PB_CategoryItem cl ON cl.CategoryItemCode = i.LargeCategoryCode
     WHERE (IFNULL(Store_CODE, '') IN ('', '%') OR v.Store_CODE = Store_CODE)
       AND (IFNULL(Warehouse_CODE, '') IN ('', '%') OR v.Warehouse_CODE = Warehouse_CODE)
       AND (IFNULL(Item_CODE, '') IN ('', '%') OR i.Item_CODE LIKE CONCAT('%', Item_CODE, '%')
            OR i.ItemName LIKE CONCAT('%', Item_CODE, '%') OR i.Barcode LIKE CONCAT('%', Item_CODE, '%'))
       AND (IFNULL(SearchText, '') IN ('', '%') OR i.Item_CODE LIKE CONCAT('%', SearchText, '%')
            OR i.ItemName LIKE CONCAT('%', SearchText, '%') OR i.Barcode LIKE CONCAT('%', SearchText, '%'))
       AND (IFNULL(LargeCategory, '') IN ('', '%') OR i.LargeCategoryCode = LargeCategory)
       AND (IFNULL(MiddleCategory, '') IN ('', '%') OR i.MiddleCategoryCode = MiddleCategory)
       AND (IFNULL(SmallCategory, '') IN ('', '%') OR i.SmallCategoryCode = SmallCategory)
       AND (IFNULL(Manufacture, '') IN ('', '%') OR i.Customer_CODE = Manufacture OR i.Manufacture = Manufacture)
     ORDER BY v.Store_CODE, v.Warehouse_CODE, i.Item_CODE;
END //

DROP PROCEDURE IF EXISTS spView_PB_Inventory_Base //
CREATE PROCEDURE spView_PB_Inventory_Base(IN Store_CODE VARCHAR(20), IN Warehouse_CODE VARCHAR(10), IN Item_CODE VARCHAR(200),
    IN LargeCategory VARCHAR(10), IN MiddleCategory VARCHAR(10), IN SmallCategory VARCHAR(10), IN Manufacture VARCHAR(20),
    IN LanguageField VARCHAR(50), IN IsParentGroup VARCHAR(1), IN SearchField VARCHAR(50), IN SearchText VARCHAR(200))
BEGIN
    CALL sp_PB_Inventory_Stock(Store_CODE, Warehouse_CODE, Item_CODE, LargeCategory, MiddleCategory, SmallCategory, Manufacture,
                               SearchText);
END //

DROP PROCEDURE IF EXISTS spView_PB_InventoryCostTotal //
CREATE PROCEDURE spView_PB_InventoryCostTotal(IN Store_CODE VARCHAR(20), IN Warehouse_CODE VARCHAR(10), IN Item_CODE VARCHAR(200),
    IN LargeCategory VARCHAR(10), IN MiddleCategory VARCHAR(10), IN SmallCategory VARCHAR(10), IN Manufacture VARCHAR(20),
    IN LanguageField VARCHAR(50), IN IsParentGroup VARCHAR(1), IN SearchField VARCHAR(50), IN SearchText VARCHAR(200))
BEGIN
    CALL sp_PB_Inventory_Stock(Store_CODE, Warehouse_CODE, Item_CODE, LargeCategory, MiddleCategory, SmallCategory, Manufacture,
                               SearchText);
END //

-- Stock by style of a store's items of a large category: one row per style and barcode (style code, style name and barcode
-- first), with the store's stock and the quantity sold (POS sales) over the date range.
DROP PROCEDURE IF EXISTS spView_PB_Inventory_Base2 //
CREATE PROCEDURE spView_PB_Inventory_Base2(IN Store_CODE VARCHAR(20), IN LargeCategory VARCHAR(10), IN StartDate VARCHAR(8),
    IN EndDate VARCHAR(8))
BEGIN
    SELECT i.StyleCode, IFNULL(NULLIF(st.Name, ''), i.StyleCode) AS StyleName, i.Barcode, i.Item_CODE, i.ItemName,
           IFNULL(NULLIF(si.StoreInPrice, 0), i.InPrice) AS InPrice, IFNULL(NULLIF(si.StoreOutPrice, 0), i.OutPrice) AS OutPrice,
           IFNULL(si.InventoryQty, 0) AS InventoryQTY,
           IFNULL((SELECT SUM(d.Quantity * d.Direction) FROM PB_POSD d
                    WHERE d.Store_CODE = Store_CODE AND d.Item_CODE = i.Item_CODE AND d.BillType = '10'
                      AND d.HDATE BETWEEN StartDate AND EndDate), 0) AS SoldQTY
      FROM PB_Item i
      LEFT JOIN PB_StoreItem si ON si.Store_CODE = Store_CODE AND si.Item_CODE = i.Item_CODE
      LEFT JOIN PB_BASD st ON st.BAS_CODE = i.StyleCode
     WHERE i.HIDE = '0' AND i.StyleCode <> ''
       AND (IFNULL(LargeCategory, '') IN ('', '%') OR i.LargeCategoryCode = LargeCategory)
     ORDER BY i.Barcode, i.StyleCode;
END //

-- Stock of a store's items against their optimal stock over the next InventoryMonth months (from this month on);
-- ShorttageCheck '1' keeps the items short of it.
DROP PROCEDURE IF EXISTS spView_PB_InventoryShorttage_Get //
CREATE PROCEDURE spView_PB_InventoryShorttage_Get(IN StoreCode VARCHAR(20), IN InventoryMonth VARCHAR(2),
    IN LargeCategory VARCHAR(10), IN MiddleCategory VARCHAR(10), IN SmallCategory VARCHAR(10), IN ItemCode VARCHAR(200),
    IN ShorttageCheck VARCHAR(1), IN LanguageField VARCHAR(50), IN IsParentGroup VARCHAR(1))
BEGIN
    DECLARE v_Months VARCHAR(40) DEFAULT '';
    DECLARE v_Count INT;
    DECLARE v_I INT DEFAULT 0;
    SET v_Count = LEAST(GREATEST(IFNULL(CAST(NULLIF(InventoryMonth, '') AS UNSIGNED), 1), 1), 12);
    WHILE v_I < v_Count DO
        SET v_Months = CONCAT(v_Months, ',', MOD(MONTH(NOW()) - 1 + v_I, 12) + 1);
        SET v_I = v_I + 1;
    END WHILE;

    SELECT q0.*, q0.InventoryQty - q0.MonthQty AS BalanceQty FROM (
        SELECT i.Item_CODE, i.ItemName, i.Barcode, i.Standard, i.UnitCodeName AS UnitName, IFNULL(t.Name, '') AS ItemTypeName,
               IFNULL(cl.CategoryItemName, '') AS LargeCategoryName, i.DESC1, i.DESC2, i.DESC3,
               IFNULL(si.InventoryQty, 0) AS InventoryQty,
               IF(FIND_IN_SET('1', v_Months), m.Month1, 0) + IF(FIND_IN_SET('2', v_Months), m.Month2, 0)
             + IF(FIND_IN_SET('3', v_Months), m.Month3, 0) + IF(FIND_IN_SET('4', v_Months), m.Month4, 0)
             + IF(FIND_IN_SET('5', v_Months), m.Month5, 0) + IF(FIND_IN_SET('6', v_Months), m.Month6, 0)
             + IF(FIND_IN_SET('7', v_Months), m.Month7, 0) + IF(FIND_IN_SET('8', v_Months), m.Month8, 0)
             + IF(FIND_IN_SET('9', v_Months), m.Month9, 0) + IF(FIND_IN_SET('10', v_Months), m.Month10, 0)
             + IF(FIND_IN_SET('11', v_Months), m.Month11, 0) + IF(FIND_IN_SET('12', v_Months), m.Month12, 0) AS MonthQty
          FROM PB_ItemMonthStock m
          JOIN PB_Item i ON i.Item_CODE = m.Item_CODE
          LEFT JOIN PB_StoreItem si ON si.Store_CODE = m.Store_CODE AND si.Item_CODE = m.Item_CODE
          LEFT JOIN PB_BASD t ON t.BAS_CODE = i.ItemType
          LEFT JOIN PB_CategoryItem cl ON cl.CategoryItemCode = i.LargeCategoryCode
         WHERE m.Store_CODE = StoreCode
           AND (IFNULL(ItemCode, '') IN ('', '%') OR i.Item_CODE LIKE CONCAT('%', ItemCode, '%')
                OR i.ItemName LIKE CONCAT('%', ItemCode, '%') OR i.Barcode LIKE CONCAT('%', ItemCode, '%'))
           AND (IFNULL(LargeCategory, '') IN ('', '%') OR i.LargeCategoryCode = LargeCategory)
           AND (IFNULL(MiddleCategory, '') IN ('', '%') OR i.MiddleCategoryCode = MiddleCategory)
           AND (IFNULL(SmallCategory, '') IN ('', '%') OR i.SmallCategoryCode = SmallCategory)) q0
     WHERE IFNULL(ShorttageCheck, '0') <> '1' OR q0.InventoryQty - q0.MonthQty < 0
     ORDER BY q0.Item_CODE;
END //

-- The items with stock in a store's warehouse (of a large category) as lines of an adjustment (81) that sets them to zero.
DROP PROCEDURE IF EXISTS sp_PB_InventoryTransDetailReset_GetList //
CREATE PROCEDURE sp_PB_InventoryTransDetailReset_GetList(IN Store_CODE VARCHAR(20), IN Warehouse_CODE VARCHAR(10),
    IN LargeCategory VARCHAR(10), IN Language VARCHAR(50))
BEGIN
    SELECT v.Store_CODE, IFNULL(s.NAME, '') AS StoreName, v.Warehouse_CODE, IFNULL(w.WareHouseName, '') AS WareHouseName,
           TRIM(TRAILING '.' FROM TRIM(TRAILING '0' FROM CAST(v.InventoryQty AS CHAR))) AS SystemInventory, '0' AS ApplyQty,
           TRIM(TRAILING '.' FROM TRIM(TRAILING '0' FROM CAST(v.InventoryQty AS CHAR))) AS CheckInventory,
           i.Barcode, '81' AS BillSection, i.Item_CODE, i.ItemName, i.ItemType, i.Standard, 'C' AS State,
           IFNULL(NULLIF(si.StoreInPrice, 0), i.InPrice) AS Cost, i.DESC1, i.DESC2, i.DESC3, 'O' AS IOType,
           i.UnitCodeName AS UnitName, i.expiryAddReceiving, '' AS Note
      FROM PB_Inventory v
      JOIN PB_Item i ON i.Item_CODE = v.Item_CODE
      LEFT JOIN PB_StoreItem si ON si.Store_CODE = v.Store_CODE AND si.Item_CODE = v.Item_CODE
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = v.Store_CODE
      LEFT JOIN PB_WareHouse w ON w.Store_CODE = v.Store_CODE AND w.Warehouse_CODE = v.Warehouse_CODE
     WHERE v.Store_CODE = Store_CODE AND v.Warehouse_CODE = Warehouse_CODE AND v.InventoryQty <> 0
       AND (IFNULL(LargeCategory, '') IN ('', '%') OR i.LargeCategoryCode = LargeCategory)
     ORDER BY i.Item_CODE;
END //

-- Serial numbers moved over a date range (DateType '0': any date) for a store ('' all), item and serial text.
DROP PROCEDURE IF EXISTS sp_PB_SerialItem_GetAll //
CREATE PROCEDURE sp_PB_SerialItem_GetAll(IN Date1 VARCHAR(8), IN Date2 VARCHAR(8), IN Store_Code VARCHAR(20),
    IN Item_Code VARCHAR(200), IN SerialNo1 VARCHAR(100), IN SerialNo2 VARCHAR(100), IN SerialNo3 VARCHAR(100),
    IN DateType VARCHAR(1))
BEGIN
    SELECT t.Store_CODE, t.Warehouse_CODE, t.Item_CODE, i.ItemName, i.Barcode, t.SerialNo1, t.SerialNo2, t.SerialNo3,
           t.BillSection, t.BillNumber, t.HDATE, t.Quantity, t.InPrice, t.OutPrice, t.Status, t.Target_Store,
           t.Target_Warehouse, t.WarrantyDate AS WarrantExpires, t.REG_DATE AS Reg_Date
      FROM PB_SerialItemTransaction t
      JOIN PB_Item i ON i.Item_CODE = t.Item_CODE
     WHERE t.HIDE = '0'
       AND (IFNULL(DateType, '0') <> '1' OR t.HDATE BETWEEN Date1 AND Date2)
       AND (IFNULL(Store_Code, '') IN ('', '%') OR t.Store_CODE = Store_Code)
       AND (IFNULL(Item_Code, '') IN ('', '%') OR i.Item_CODE LIKE CONCAT('%', Item_Code, '%')
            OR i.ItemName LIKE CONCAT('%', Item_Code, '%') OR i.Barcode LIKE CONCAT('%', Item_Code, '%'))
       AND (IFNULL(SerialNo1, '') = '' OR t.SerialNo1 LIKE CONCAT('%', SerialNo1, '%')
            OR t.SerialNo2 LIKE CONCAT('%', SerialNo2, '%') OR t.SerialNo3 LIKE CONCAT('%', SerialNo3, '%'))
     ORDER BY t.HDATE, t.SerialID;
END //

-- Batches of a store's items first received over a date range, with what came in, went out and is left; Type '1' those with
-- some left, '2' those used up, '3' those past their expiry date (else all).
DROP PROCEDURE IF EXISTS sp_PB_BatchNoDetails_Get //
CREATE PROCEDURE sp_PB_BatchNoDetails_Get(IN Date1 VARCHAR(8), IN Date2 VARCHAR(8), IN Store_Code VARCHAR(20),
    IN Type VARCHAR(10), IN Item_Code VARCHAR(200))
BEGIN
    CALL sp_PB_Batch_Fill(Store_Code, '');
    SELECT b.Store_CODE, b.Item_CODE, i.ItemName, i.Standard, b.BatchNo, b.batchDetails, b.ProductionDate, b.ExpiryDate,
           b.ReceivedDate AS HDATE, b.InQty, b.OutQty, b.InQty - b.OutQty AS Residual
      FROM tmp_Batch b
      JOIN PB_Item i ON i.Item_CODE = b.Item_CODE
     WHERE b.ReceivedDate BETWEEN Date1 AND Date2
       AND (IFNULL(Item_Code, '') IN ('', '%') OR i.Item_CODE LIKE CONCAT('%', Item_Code, '%')
            OR i.ItemName LIKE CONCAT('%', Item_Code, '%') OR i.Barcode LIKE CONCAT('%', Item_Code, '%'))
       AND (IFNULL(Type, '') NOT IN ('1', '2', '3')
            OR (Type = '1' AND b.InQty - b.OutQty > 0) OR (Type = '2' AND b.InQty - b.OutQty <= 0)
            OR (Type = '3' AND b.ExpiryDate <> '' AND b.ExpiryDate < DATE_FORMAT(CURDATE(), '%Y%m%d')))
     ORDER BY b.Item_CODE, b.ExpiryDate, b.BatchNo;
    DROP TEMPORARY TABLE IF EXISTS tmp_Batch;
END //

-- Month stock account of a store (StartDate yyyyMM): opening stock (carried forward for BeforeDate, else counted), purchases, sales,
-- moves in/out, KIT and adjustments of the month, and the closing stock, per item (CategoryCheck '0') or per large category
-- ('1'), valued at the item's cost; purchases and sales at their prices.
DROP PROCEDURE IF EXISTS spView_PB_InventoryAsset //
CREATE PROCEDURE spView_PB_InventoryAsset(IN Store_CODE VARCHAR(20), IN BeforeDate VARCHAR(6), IN StartDate VARCHAR(6),
    IN Item_CODE VARCHAR(200), IN LargeCategory VARCHAR(10), IN MiddleCategory VARCHAR(10), IN SmallCategory VARCHAR(10),
    IN Manufacture VARCHAR(20), IN ItemGroup VARCHAR(10), IN SearchField VARCHAR(50), IN SearchText VARCHAR(200),
    IN CategoryCheck VARCHAR(1), IN LanguageField VARCHAR(50))
BEGIN
    DECLARE v_Start VARCHAR(8);
    SET v_Start = CONCAT(StartDate, '01');
    CALL sp_PB_InventoryItem_Fill(Item_CODE, LargeCategory, MiddleCategory, SmallCategory, '');
    DELETE k FROM tmp_InventoryItem k JOIN PB_Item i ON i.Item_CODE = k.Item_CODE
     WHERE NOT ((IFNULL(Manufacture, '') IN ('', '%') OR i.Manufacture = Manufacture OR i.Customer_CODE = Manufacture)
                AND (IFNULL(ItemGroup, '') IN ('', '%') OR i.ItemGroup = ItemGroup)
                AND (IFNULL(SearchText, '') IN ('', '%') OR i.Item_CODE LIKE CONCAT('%', SearchText, '%')
                     OR i.ItemName LIKE CONCAT('%', SearchText, '%') OR i.Barcode LIKE CONCAT('%', SearchText, '%')));
    CALL sp_PB_InventoryMove_Fill(Store_CODE, '', CONCAT(StartDate, '31'));

    DROP TEMPORARY TABLE IF EXISTS tmp_InventoryAsset;
    CREATE TEMPORARY TABLE tmp_InventoryAsset AS
    SELECT i.Item_CODE, i.LargeCategoryCode AS LargeCategory, IFNULL(NULLIF(si.StoreInPrice, 0), i.InPrice) AS Price,
           IFNULL(a.QTY, SUM(IF(t.HDATE < v_Start, t.Qty, 0))) AS BeforeQty, a.AMT AS BeforeAmt,
           SUM(IF(t.HDATE >= v_Start AND t.BillType = '1', t.Qty, 0)) AS InQty,
           SUM(IF(t.HDATE >= v_Start AND t.BillType = '1', t.Qty * t.Price, 0)) AS InAmt,
           SUM(IF(t.HDATE >= v_Start AND t.BillType = '7', -t.Qty, 0)) AS OutQty,
           SUM(IF(t.HDATE >= v_Start AND t.BillType = '7', -t.Qty * t.Price, 0)) AS OutAmt,
           SUM(IF(t.HDATE >= v_Start AND t.BillType = '6', t.Qty, 0)) AS AltInQty,
           SUM(IF(t.HDATE >= v_Start AND t.BillType = '5', -t.Qty, 0)) AS AltOutQty,
           SUM(IF(t.HDATE >= v_Start AND t.BillType IN ('2', '3'), t.Qty, 0)) AS BundleQty,
           SUM(IF(t.HDATE >= v_Start AND t.BillType = '4', t.Qty, 0)) AS AdjQty
      FROM tmp_InventoryItem k
      JOIN PB_Item i ON i.Item_CODE = k.Item_CODE
      LEFT JOIN tmp_InventoryMove t ON t.Item_CODE = k.Item_CODE
      LEFT JOIN PB_StoreItem si ON si.Store_CODE = Store_CODE AND si.Item_CODE = i.Item_CODE
      LEFT JOIN PB_InventoryAsset a ON a.Store_CODE = Store_CODE AND a.HDATE = BeforeDate AND a.Item_CODE = i.Item_CODE
     GROUP BY i.Item_CODE, i.LargeCategoryCode, si.StoreInPrice, i.InPrice, a.QTY, a.AMT;
    DELETE FROM tmp_InventoryAsset
     WHERE BeforeQty = 0 AND InQty = 0 AND OutQty = 0 AND AltInQty = 0 AND AltOutQty = 0 AND BundleQty = 0 AND AdjQty = 0;

    IF IFNULL(CategoryCheck, '0') = '1' THEN
        SELECT x.LargeCategory, IFNULL(cl.CategoryItemName, '') AS LargeCategoryName,
               SUM(x.BeforeQty) AS BeforeInventoryQty, SUM(IFNULL(x.BeforeAmt, x.BeforeQty * x.Price)) AS BeforeInventoryAmt,
               SUM(x.InQty) AS InQty, SUM(x.InAmt) AS InAmt, 0 AS InTax, SUM(x.InAmt) AS InTotal,
               SUM(x.OutQty) AS OutQty, SUM(x.OutAmt) AS OutAmt, 0 AS OutTax, SUM(x.OutAmt) AS OutTotal,
               SUM(x.OutAmt) AS NormalSalesAmt, SUM(x.OutAmt - x.OutQty * x.Price) AS SalesProfitAmt,
               IF(SUM(x.OutAmt) = 0, 0, SUM(x.OutAmt - x.OutQty * x.Price) / SUM(x.OutAmt) * 100) AS SalesProfitPer,
               SUM(x.AltInQty) AS AlternateInQty, SUM(x.AltInQty * x.Price) AS AlternateInAmt,
               SUM(x.AltOutQty) AS AlternateOutQty, SUM(x.AltOutQty * x.Price) AS AlternateOutAmt,
               SUM(x.BundleQty) AS BundlesdemolitionQty, SUM(x.BundleQty * x.Price) AS BundlesdemolitionAmt,
               SUM(x.AdjQty) AS InventoryAdjmtQty, SUM(x.AdjQty * x.Price) AS InventoryAdjmtAmt,
               SUM(x.BeforeQty + x.InQty + x.AltInQty - x.AltOutQty - x.OutQty + x.BundleQty + x.AdjQty) AS EndingInventoryQty,
               SUM(IFNULL(x.BeforeAmt, x.BeforeQty * x.Price)
                   + x.InAmt + (x.AltInQty - x.AltOutQty - x.OutQty + x.BundleQty + x.AdjQty) * x.Price) AS EndingInventoryAmt
          FROM tmp_InventoryAsset x
          LEFT JOIN PB_CategoryItem cl ON cl.CategoryItemCode = x.LargeCategory
         GROUP BY x.LargeCategory, cl.CategoryItemName
         ORDER BY x.LargeCategory;
    ELSE
        SELECT x.LargeCategory, IFNULL(cl.CategoryItemName, '') AS LargeCategoryName, i.Item_CODE, i.Barcode, i.ItemName,
               i.Standard, i.UnitCodeName AS UnitName, IFNULL(t.Name, '') AS ItemTypeName, i.Manufacture,
               IFNULL(mf.Name, '') AS ManufactureName, i.DESC1, i.DESC2, i.DESC3, x.Price,
               x.BeforeQty AS BeforeInventoryQty, IFNULL(x.BeforeAmt, x.BeforeQty * x.Price) AS BeforeInventoryAmt,
               x.InQty, x.InAmt, 0 AS InTax, x.InAmt AS InTotal,
               x.OutQty, x.OutAmt, 0 AS OutTax, x.OutAmt AS OutTotal, x.OutAmt AS NormalSalesAmt,
               x.OutAmt - x.OutQty * x.Price AS SalesProfitAmt,
               IF(x.OutAmt = 0, 0, (x.OutAmt - x.OutQty * x.Price) / x.OutAmt * 100) AS SalesProfitPer,
               x.AltInQty AS AlternateInQty, x.AltInQty * x.Price AS AlternateInAmt,
               x.AltOutQty AS AlternateOutQty, x.AltOutQty * x.Price AS AlternateOutAmt,
               x.BundleQty AS BundlesdemolitionQty, x.BundleQty * x.Price AS BundlesdemolitionAmt,
               x.AdjQty AS InventoryAdjmtQty, x.AdjQty * x.Price AS InventoryAdjmtAmt,
               x.BeforeQty + x.InQty + x.AltInQty - x.AltOutQty - x.OutQty + x.BundleQty + x.AdjQty AS EndingInventoryQty,
               IFNULL(x.BeforeAmt, x.BeforeQty * x.Price)
                   + x.InAmt + (x.AltInQty - x.AltOutQty - x.OutQty + x.BundleQty + x.AdjQty) * x.Price AS EndingInventoryAmt
          FROM tmp_InventoryAsset x
          JOIN PB_Item i ON i.Item_CODE = x.Item_CODE
          LEFT JOIN PB_CategoryItem cl ON cl.CategoryItemCode = x.LargeCategory
          LEFT JOIN PB_BASD t ON t.BAS_CODE = i.ItemType
          LEFT JOIN PB_BASD mf ON mf.BAS_CODE = i.Manufacture
         ORDER BY x.LargeCategory, i.Item_CODE;
    END IF;
    DROP TEMPORARY TABLE IF EXISTS tmp_InventoryAsset;
    DROP TEMPORARY TABLE IF EXISTS tmp_InventoryMove;
    DROP TEMPORARY TABLE IF EXISTS tmp_InventoryItem;
END //

DELIMITER ;
