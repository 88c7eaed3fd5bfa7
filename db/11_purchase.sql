-- Purchasing: purchase orders (with their lines and terms), receiving bills and their lines (Bill_Type '0' receiving,
-- '1' return of receiving, '3' tax invoice, '4' return tax invoice), and the procedures of the purchase screens.
-- Can be run again on a database that has them. Every column inside a procedure is qualified with its table alias.
-- HDATE yyyyMMdd; HNO numbers the orders (bills) of a store and day ('000001', ...); PONumber is
-- 'PO' + Store_CODE + HDATE + HNO. A shown line of a shown bill adds its InQty to the stock of its warehouse
-- (receiving and tax invoice) or takes it away (the returns), through sp_PB_Inventory_Trigger of 10_inventory.sql.

CREATE TABLE IF NOT EXISTS PB_PurchaseOrder (
    Store_CODE          VARCHAR(20)     NOT NULL,
    HDATE               VARCHAR(8)      NOT NULL,
    HNO                 VARCHAR(10)     NOT NULL,
    PONumber            VARCHAR(40)     NOT NULL DEFAULT '',
    Customer_CODE       VARCHAR(20)     NOT NULL DEFAULT '',
    Status              VARCHAR(1)      NOT NULL DEFAULT 'O',
    PurchaseDate        VARCHAR(8)      NOT NULL DEFAULT '',
    InContractSection   VARCHAR(1)      NOT NULL DEFAULT '0',
    CurrencyUnit        VARCHAR(10)     NOT NULL DEFAULT '',
    ApplyCurrencyRate   DECIMAL(18,6)   NOT NULL DEFAULT 1,
    CurrencyAmt         DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Amount              DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Tax                 DECIMAL(18,4)   NOT NULL DEFAULT 0,
    ShipCost            DECIMAL(18,4)   NOT NULL DEFAULT 0,
    TotalAmount         DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Note                VARCHAR(1000)   NOT NULL DEFAULT '',
    HIDE                VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL,
    PRIMARY KEY (Store_CODE, HDATE, HNO),
    KEY IX_PB_PurchaseOrder_PONumber (PONumber)
);

CREATE TABLE IF NOT EXISTS PB_PurchaseOrderDetail (
    Store_CODE          VARCHAR(20)     NOT NULL,
    HDATE               VARCHAR(8)      NOT NULL,
    HNO                 VARCHAR(10)     NOT NULL,
    INO                 INT             NOT NULL,
    Item_CODE           VARCHAR(30)     NOT NULL,
    VendorItemName      VARCHAR(200)    NOT NULL DEFAULT '',
    OrderQuantity       DECIMAL(18,4)   NOT NULL DEFAULT 0,
    InUnit              DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Price               DECIMAL(18,4)   NOT NULL DEFAULT 0,
    CurrencyAmt         DECIMAL(18,4)   NOT NULL DEFAULT 0,
    TaxSalesH_CODE      VARCHAR(10)     NOT NULL DEFAULT '',
    Rate                DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Amount              DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Tax                 DECIMAL(18,4)   NOT NULL DEFAULT 0,
    TotalAmt            DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Note                VARCHAR(1000)   NOT NULL DEFAULT '',
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL,
    PRIMARY KEY (Store_CODE, HDATE, HNO, INO)
);

-- The delivery and terms of an order.
CREATE TABLE IF NOT EXISTS PB_PurchaseOrderExtend (
    Store_CODE          VARCHAR(20)     NOT NULL,
    HDATE               VARCHAR(8)      NOT NULL,
    HNO                 VARCHAR(10)     NOT NULL,
    ShipTo              VARCHAR(500)    NOT NULL DEFAULT '',
    Freight             VARCHAR(100)    NOT NULL DEFAULT '',
    FOBPoint            VARCHAR(100)    NOT NULL DEFAULT '',
    ShipStartDate       VARCHAR(8)      NOT NULL DEFAULT '',
    ShipEndDate         VARCHAR(8)      NOT NULL DEFAULT '',
    TransferDate        VARCHAR(8)      NOT NULL DEFAULT '',
    Shipvia             VARCHAR(100)    NOT NULL DEFAULT '',
    Terms               VARCHAR(100)    NOT NULL DEFAULT '',
    OrderFrom           VARCHAR(100)    NOT NULL DEFAULT '',
    OrderedBy           VARCHAR(100)    NOT NULL DEFAULT '',
    ConfirmWith         VARCHAR(100)    NOT NULL DEFAULT '',
    ReferenceNumber     VARCHAR(100)    NOT NULL DEFAULT '',
    Title               VARCHAR(200)    NOT NULL DEFAULT '',
    PlacementStatus     VARCHAR(10)     NOT NULL DEFAULT '',
    DataPlaced          VARCHAR(8)      NOT NULL DEFAULT '',
    PRIMARY KEY (Store_CODE, HDATE, HNO)
);

CREATE TABLE IF NOT EXISTS PB_PurchaseBill (
    Store_CODE          VARCHAR(20)     NOT NULL,
    HDATE               VARCHAR(8)      NOT NULL,
    HNO                 VARCHAR(10)     NOT NULL,
    Bill_Type           VARCHAR(1)      NOT NULL DEFAULT '0',
    Warehouse_CODE      VARCHAR(10)     NOT NULL DEFAULT '',
    Customer_CODE       VARCHAR(20)     NOT NULL DEFAULT '',
    PONumber            VARCHAR(40)     NOT NULL DEFAULT '',
    Status              VARCHAR(1)      NOT NULL DEFAULT 'O',
    CurrencyUnit        VARCHAR(10)     NOT NULL DEFAULT '',
    ApplyCurrencyRate   DECIMAL(18,6)   NOT NULL DEFAULT 1,
    CurrencyAmt         DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Amount              DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Tax                 DECIMAL(18,4)   NOT NULL DEFAULT 0,
    ShipCost            DECIMAL(18,4)   NOT NULL DEFAULT 0,
    TotalAmount         DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Inv_date            VARCHAR(8)      NOT NULL DEFAULT '',
    Inv_No              VARCHAR(50)     NOT NULL DEFAULT '',
    DeliveryDate        VARCHAR(8)      NOT NULL DEFAULT '',
    RefNo               VARCHAR(50)     NOT NULL DEFAULT '',
    InContractSection   VARCHAR(1)      NOT NULL DEFAULT '0',
    Note                VARCHAR(1000)   NOT NULL DEFAULT '',
    HIDE                VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL,
    PRIMARY KEY (Store_CODE, HDATE, HNO),
    KEY IX_PB_PurchaseBill_Customer (Customer_CODE, HDATE),
    KEY IX_PB_PurchaseBill_PONumber (PONumber)
);

-- A line of a bill; POINO is the line of the order (PONumber of the bill) it receives.
CREATE TABLE IF NOT EXISTS PB_PurchaseBillDetail (
    Store_CODE          VARCHAR(20)     NOT NULL,
    HDATE               VARCHAR(8)      NOT NULL,
    HNO                 VARCHAR(10)     NOT NULL,
    INO                 INT             NOT NULL,
    Warehouse_CODE      VARCHAR(10)     NOT NULL DEFAULT '',
    Item_CODE           VARCHAR(30)     NOT NULL,
    PONumber            VARCHAR(40)     NOT NULL DEFAULT '',
    POINO               VARCHAR(10)     NOT NULL DEFAULT '',
    InQty               DECIMAL(18,4)   NOT NULL DEFAULT 0,
    OrderQuantity       DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Price               DECIMAL(18,4)   NOT NULL DEFAULT 0,
    CurrencyAmt         DECIMAL(18,4)   NOT NULL DEFAULT 0,
    OutPrice            DECIMAL(18,4)   NOT NULL DEFAULT 0,
    TaxSalesH_CODE      VARCHAR(10)     NOT NULL DEFAULT '',
    Rate                DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Amount              DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Tax                 DECIMAL(18,4)   NOT NULL DEFAULT 0,
    TotalAmount         DECIMAL(18,4)   NOT NULL DEFAULT 0,
    BatchNo             VARCHAR(20)     NOT NULL DEFAULT '',
    ExpiryDate          VARCHAR(8)      NOT NULL DEFAULT '',
    ProductionDate      VARCHAR(8)      NOT NULL DEFAULT '',
    Status              VARCHAR(1)      NOT NULL DEFAULT 'O',
    Note                VARCHAR(1000)   NOT NULL DEFAULT '',
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL,
    PRIMARY KEY (Store_CODE, HDATE, HNO, INO),
    KEY IX_PB_PurchaseBillDetail_Item (Item_CODE, HDATE),
    KEY IX_PB_PurchaseBillDetail_PO (PONumber, POINO)
);

DELIMITER //

-- ---------------------------------------------------------------------------------------------------------------
-- Purchase orders
-- ---------------------------------------------------------------------------------------------------------------

-- The shown orders of a store and period, of a vendor ('%' all) and status ('%' all), with their vendor's name.
DROP PROCEDURE IF EXISTS sp_PB_PurchaseOrder_GetList //
CREATE PROCEDURE sp_PB_PurchaseOrder_GetList(IN Store_CODE VARCHAR(20), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8),
    IN Customer_CODE VARCHAR(20), IN Status VARCHAR(2))
BEGIN
    SELECT h.Store_CODE, IFNULL(s.NAME, '') AS StoreName, h.HDATE, h.HNO, h.PONumber, h.Customer_CODE,
           IFNULL(c.NAME, '') AS CustomerName, h.Status, h.PurchaseDate, h.InContractSection, h.CurrencyUnit,
           h.ApplyCurrencyRate, h.CurrencyAmt, h.Amount, h.Tax, h.ShipCost, h.TotalAmount, h.Note, h.HIDE,
           h.Reg_Employee, IFNULL(e.Name, '') AS EmployeeName, h.REG_DATE AS Reg_Date,
           CONCAT(SUBSTRING(h.HDATE, 1, 4), '-', SUBSTRING(h.HDATE, 5, 2), '-', SUBSTRING(h.HDATE, 7, 2)) AS FORMAT_HDATE,
           CASE WHEN h.PurchaseDate = '' THEN ''
                ELSE CONCAT(SUBSTRING(h.PurchaseDate, 1, 4), '-', SUBSTRING(h.PurchaseDate, 5, 2), '-', SUBSTRING(h.PurchaseDate, 7, 2))
           END AS FORMATE_PurchaseDate,
           IFNULL((SELECT i.ItemName
                     FROM PB_PurchaseOrderDetail d JOIN PB_Item i ON i.Item_CODE = d.Item_CODE
                    WHERE d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO
                    ORDER BY d.INO LIMIT 1), '') AS ItemDescription,
           IFNULL((SELECT SUM(d.OrderQuantity) FROM PB_PurchaseOrderDetail d
                    WHERE d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO), 0) AS OrderQty
      FROM PB_PurchaseOrder h
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = h.Customer_CODE
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = h.Store_CODE
      LEFT JOIN PB_Employee e ON e.Employee_CODE = h.Reg_Employee
     WHERE h.Store_CODE = Store_CODE AND h.HDATE BETWEEN StartDate AND EndDate AND h.HIDE = '0'
       AND (IFNULL(Customer_CODE, '') IN ('', '%') OR h.Customer_CODE = Customer_CODE)
       AND (IFNULL(Status, '') IN ('', '%') OR h.Status = Status)
     ORDER BY h.HDATE DESC, h.HNO DESC;
END //

-- One order: table 0 its header, 1 its lines (with the item and what the bills received of each), 2 its terms.
DROP PROCEDURE IF EXISTS sp_PB_PurchaseOrder_Get //
CREATE PROCEDURE sp_PB_PurchaseOrder_Get(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8), IN HNO VARCHAR(10))
BEGIN
    SELECT h.Store_CODE, IFNULL(s.NAME, '') AS StoreName, h.HDATE, h.HNO, h.PONumber, h.Customer_CODE,
           IFNULL(c.NAME, '') AS CustomerName, h.Status, h.PurchaseDate, h.InContractSection, h.CurrencyUnit,
           h.ApplyCurrencyRate, h.CurrencyAmt, h.Amount, h.Tax, h.ShipCost, h.TotalAmount, h.Note, h.HIDE,
           h.Reg_Employee, h.REG_DATE AS Reg_Date,
           CONCAT(SUBSTRING(h.HDATE, 1, 4), '-', SUBSTRING(h.HDATE, 5, 2), '-', SUBSTRING(h.HDATE, 7, 2)) AS FORMAT_HDATE
      FROM PB_PurchaseOrder h
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = h.Customer_CODE
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = h.Store_CODE
     WHERE h.Store_CODE = Store_CODE AND h.HDATE = HDATE AND h.HNO = HNO;

    SELECT d.Store_CODE, d.HDATE, d.HNO, d.INO, d.Item_CODE, IFNULL(i.ItemName, '') AS ItemName, IFNULL(i.Barcode, '') AS Barcode,
           IFNULL(i.Standard, '') AS Standard, IFNULL(i.UnitCodeName, '') AS UnitCodeName, IFNULL(i.ItemType, '') AS ItemType,
           IFNULL(i.SerialMultiSection, '0') AS SerialMultiSection, IFNULL(i.expiryAddReceiving, '0') AS ExpiryAddReceiving,
           IFNULL(i.DESC1, '') AS DESC1, IFNULL(i.DESC2, '') AS DESC2, IFNULL(i.DESC3, '') AS DESC3,
           IFNULL(i.OutPrice, 0) AS OutPrice, IFNULL(i.MinimumOutPrice, 0) AS MinimumOutPrice,
           d.VendorItemName, d.OrderQuantity, d.OrderQuantity AS OriginalOrderQty, d.InUnit, d.Price, d.CurrencyAmt,
           d.TaxSalesH_CODE, d.Rate, d.Amount, d.Tax, d.TotalAmt, d.Note, h.Status,
           IFNULL((SELECT SUM(CASE WHEN b.Bill_Type IN ('1', '4') THEN -bd.InQty ELSE bd.InQty END)
                     FROM PB_PurchaseBillDetail bd
                     JOIN PB_PurchaseBill b ON b.Store_CODE = bd.Store_CODE AND b.HDATE = bd.HDATE AND b.HNO = bd.HNO AND b.HIDE = '0'
                    WHERE bd.PONumber = h.PONumber AND bd.POINO = CAST(d.INO AS CHAR)), 0) AS InQty
      FROM PB_PurchaseOrderDetail d
      JOIN PB_PurchaseOrder h ON h.Store_CODE = d.Store_CODE AND h.HDATE = d.HDATE AND h.HNO = d.HNO
      LEFT JOIN PB_Item i ON i.Item_CODE = d.Item_CODE
     WHERE d.Store_CODE = Store_CODE AND d.HDATE = HDATE AND d.HNO = HNO
     ORDER BY d.INO;

    SELECT x.Store_CODE, x.HDATE, x.HNO, x.ShipTo, x.Freight, x.FOBPoint, x.ShipStartDate, x.ShipEndDate, x.TransferDate,
           x.Shipvia, x.Terms, x.OrderFrom, x.OrderedBy, x.ConfirmWith, x.ReferenceNumber, x.Title, x.PlacementStatus, x.DataPlaced
      FROM PB_PurchaseOrderExtend x
     WHERE x.Store_CODE = Store_CODE AND x.HDATE = HDATE AND x.HNO = HNO;
END //

-- The order of a PO number, as sp_PB_PurchaseOrder_Get gives it.
DROP PROCEDURE IF EXISTS sp_PB_PurchaseOrder_GetByPONumber //
CREATE PROCEDURE sp_PB_PurchaseOrder_GetByPONumber(IN PONumber VARCHAR(40))
BEGIN
    DECLARE v_Store VARCHAR(20);
    DECLARE v_HDATE VARCHAR(8);
    DECLARE v_HNO VARCHAR(10);
    SELECT h.Store_CODE, h.HDATE, h.HNO INTO v_Store, v_HDATE, v_HNO
      FROM PB_PurchaseOrder h WHERE h.PONumber = PONumber LIMIT 1;
    CALL sp_PB_PurchaseOrder_Get(IFNULL(v_Store, ''), IFNULL(v_HDATE, ''), IFNULL(v_HNO, ''));
END //

-- The next free order number of a store and day.
DROP PROCEDURE IF EXISTS sp_PB_PurchaseOrder_NewHNO //
CREATE PROCEDURE sp_PB_PurchaseOrder_NewHNO(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8))
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(h.HNO AS UNSIGNED)), 0) + 1, 6, '0') AS HNO
      FROM PB_PurchaseOrder h
     WHERE h.Store_CODE = Store_CODE AND h.HDATE = HDATE;
END //

-- Adds the order header, or changes it when its key exists.
DROP PROCEDURE IF EXISTS sp_PB_PurchaseOrder_Update //
CREATE PROCEDURE sp_PB_PurchaseOrder_Update(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8), IN HNO VARCHAR(10),
    IN PONumber VARCHAR(40), IN Customer_CODE VARCHAR(20), IN Status VARCHAR(1), IN PurchaseDate VARCHAR(8),
    IN InContractSection VARCHAR(1), IN CurrencyUnit VARCHAR(10), IN Note VARCHAR(1000), IN HIDE VARCHAR(1),
    IN ApplyCurrencyRate DECIMAL(18,6), IN CurrencyAmt DECIMAL(18,4), IN Amount DECIMAL(18,4), IN Tax DECIMAL(18,4),
    IN ShipCost DECIMAL(18,4), IN TotalAmount DECIMAL(18,4), IN Reg_Employee VARCHAR(20))
BEGIN
    INSERT INTO PB_PurchaseOrder (Store_CODE, HDATE, HNO, PONumber, Customer_CODE, Status, PurchaseDate, InContractSection,
        CurrencyUnit, ApplyCurrencyRate, CurrencyAmt, Amount, Tax, ShipCost, TotalAmount, Note, HIDE, Reg_Employee, REG_DATE)
    VALUES (Store_CODE, HDATE, HNO, IFNULL(PONumber, ''), IFNULL(Customer_CODE, ''), IFNULL(NULLIF(Status, ''), 'O'),
        IFNULL(PurchaseDate, ''), IFNULL(NULLIF(InContractSection, ''), '0'), IFNULL(CurrencyUnit, ''),
        IFNULL(NULLIF(ApplyCurrencyRate, 0), 1), IFNULL(CurrencyAmt, 0), IFNULL(Amount, 0), IFNULL(Tax, 0),
        IFNULL(ShipCost, 0), IFNULL(TotalAmount, 0), IFNULL(Note, ''), IFNULL(NULLIF(HIDE, ''), '0'), IFNULL(Reg_Employee, ''), NOW())
    ON DUPLICATE KEY UPDATE Customer_CODE = VALUES(Customer_CODE), Status = VALUES(Status), PurchaseDate = VALUES(PurchaseDate),
        InContractSection = VALUES(InContractSection), CurrencyUnit = VALUES(CurrencyUnit),
        ApplyCurrencyRate = VALUES(ApplyCurrencyRate), CurrencyAmt = VALUES(CurrencyAmt), Amount = VALUES(Amount),
        Tax = VALUES(Tax), ShipCost = VALUES(ShipCost), TotalAmount = VALUES(TotalAmount), Note = VALUES(Note),
        HIDE = VALUES(HIDE), Reg_Employee = VALUES(Reg_Employee), REG_DATE = NOW();
END //

-- Adds or changes the terms of an order.
DROP PROCEDURE IF EXISTS sp_PB_PurchaseOrderExtend_Update //
CREATE PROCEDURE sp_PB_PurchaseOrderExtend_Update(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8), IN HNO VARCHAR(10),
    IN ShipTo VARCHAR(500), IN Freight VARCHAR(100), IN FOBPoint VARCHAR(100), IN ShipStartDate VARCHAR(8),
    IN ShipEndDate VARCHAR(8), IN TransferDate VARCHAR(8), IN Shipvia VARCHAR(100), IN Terms VARCHAR(100),
    IN OrderFrom VARCHAR(100), IN OrderedBy VARCHAR(100), IN ConfirmWith VARCHAR(100), IN ReferenceNumber VARCHAR(100),
    IN Title VARCHAR(200), IN PlacementStatus VARCHAR(10), IN DataPlaced VARCHAR(8))
BEGIN
    INSERT INTO PB_PurchaseOrderExtend (Store_CODE, HDATE, HNO, ShipTo, Freight, FOBPoint, ShipStartDate, ShipEndDate,
        TransferDate, Shipvia, Terms, OrderFrom, OrderedBy, ConfirmWith, ReferenceNumber, Title, PlacementStatus, DataPlaced)
    VALUES (Store_CODE, HDATE, HNO, IFNULL(ShipTo, ''), IFNULL(Freight, ''), IFNULL(FOBPoint, ''), IFNULL(ShipStartDate, ''),
        IFNULL(ShipEndDate, ''), IFNULL(TransferDate, ''), IFNULL(Shipvia, ''), IFNULL(Terms, ''), IFNULL(OrderFrom, ''),
        IFNULL(OrderedBy, ''), IFNULL(ConfirmWith, ''), IFNULL(ReferenceNumber, ''), IFNULL(Title, ''),
        IFNULL(PlacementStatus, ''), IFNULL(DataPlaced, ''))
    ON DUPLICATE KEY UPDATE ShipTo = VALUES(ShipTo), Freight = VALUES(Freight), FOBPoint = VALUES(FOBPoint),
        ShipStartDate = VALUES(ShipStartDate), ShipEndDate = VALUES(ShipEndDate), TransferDate = VALUES(TransferDate),
        Shipvia = VALUES(Shipvia), Terms = VALUES(Terms), OrderFrom = VALUES(OrderFrom), OrderedBy = VALUES(OrderedBy),
        ConfirmWith = VALUES(ConfirmWith), ReferenceNumber = VALUES(ReferenceNumber), Title = VALUES(Title),
        PlacementStatus = VALUES(PlacementStatus), DataPlaced = VALUES(DataPlaced);
END //

-- Adds or changes a line of an order.
DROP PROCEDURE IF EXISTS sp_PB_PurchaseOrderDetail_Update //
CREATE PROCEDURE sp_PB_PurchaseOrderDetail_Update(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8), IN HNO VARCHAR(10),
    IN INO INT, IN Item_CODE VARCHAR(30), IN TaxSalesH_CODE VARCHAR(10), IN Note VARCHAR(1000), IN VendorItemName VARCHAR(200),
    IN OrderQuantity DECIMAL(18,4), IN InUnit DECIMAL(18,4), IN Price DECIMAL(18,4), IN CurrencyAmt DECIMAL(18,4),
    IN Rate DECIMAL(18,4), IN Amount DECIMAL(18,4), IN Tax DECIMAL(18,4), IN TotalAmt DECIMAL(18,4), IN Reg_Employee VARCHAR(20))
BEGIN
    INSERT INTO PB_PurchaseOrderDetail (Store_CODE, HDATE, HNO, INO, Item_CODE, VendorItemName, OrderQuantity, InUnit, Price,
        CurrencyAmt, TaxSalesH_CODE, Rate, Amount, Tax, TotalAmt, Note, Reg_Employee, REG_DATE)
    VALUES (Store_CODE, HDATE, HNO, INO, Item_CODE, IFNULL(VendorItemName, ''), IFNULL(OrderQuantity, 0), IFNULL(InUnit, 0),
        IFNULL(Price, 0), IFNULL(CurrencyAmt, 0), IFNULL(TaxSalesH_CODE, ''), IFNULL(Rate, 0), IFNULL(Amount, 0), IFNULL(Tax, 0),
        IFNULL(TotalAmt, 0), IFNULL(Note, ''), IFNULL(Reg_Employee, ''), NOW())
    ON DUPLICATE KEY UPDATE Item_CODE = VALUES(Item_CODE), VendorItemName = VALUES(VendorItemName),
        OrderQuantity = VALUES(OrderQuantity), InUnit = VALUES(InUnit), Price = VALUES(Price), CurrencyAmt = VALUES(CurrencyAmt),
        TaxSalesH_CODE = VALUES(TaxSalesH_CODE), Rate = VALUES(Rate), Amount = VALUES(Amount), Tax = VALUES(Tax),
        TotalAmt = VALUES(TotalAmt), Note = VALUES(Note), Reg_Employee = VALUES(Reg_Employee), REG_DATE = NOW();
END //

DROP PROCEDURE IF EXISTS sp_PB_PurchaseOrderDetail_Delete //
CREATE PROCEDURE sp_PB_PurchaseOrderDetail_Delete(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8), IN HNO VARCHAR(10), IN INO INT)
BEGIN
    DELETE d FROM PB_PurchaseOrderDetail d
     WHERE d.Store_CODE = Store_CODE AND d.HDATE = HDATE AND d.HNO = HNO AND d.INO = INO;
END //

-- Sets the status of the order of a PO number.
DROP PROCEDURE IF EXISTS sp_PB_PurchaseOrder_StatusUpdate //
CREATE PROCEDURE sp_PB_PurchaseOrder_StatusUpdate(IN PONumber VARCHAR(40), IN Status VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    UPDATE PB_PurchaseOrder h SET h.Status = Status, h.Reg_Employee = IFNULL(Reg_Employee, h.Reg_Employee), h.REG_DATE = NOW()
     WHERE h.PONumber = PONumber;
END //

-- After a receiving of an order: a confirmed ('A') or partly received order becomes 'P' (something received) or 'C' (every
-- line received in full); with nothing received it is confirmed again (an open one stays open). Ended ('T') orders keep
-- their status.
DROP PROCEDURE IF EXISTS sp_PB_PurchaseOrder_Receive //
CREATE PROCEDURE sp_PB_PurchaseOrder_Receive(IN PONumber VARCHAR(40))
BEGIN
    DECLARE v_Lines INT;
    DECLARE v_Full INT;
    DECLARE v_Any INT;
    IF IFNULL(PONumber, '') <> '' THEN
        SELECT COUNT(*), SUM(IF(r.Received >= r.OrderQuantity, 1, 0)), SUM(IF(r.Received > 0, 1, 0))
          INTO v_Lines, v_Full, v_Any
          FROM (SELECT d.OrderQuantity,
                       IFNULL((SELECT SUM(CASE WHEN b.Bill_Type IN ('1', '4') THEN -bd.InQty ELSE bd.InQty END)
                                 FROM PB_PurchaseBillDetail bd
                                 JOIN PB_PurchaseBill b ON b.Store_CODE = bd.Store_CODE AND b.HDATE = bd.HDATE
                                                       AND b.HNO = bd.HNO AND b.HIDE = '0'
                                WHERE bd.PONumber = h.PONumber AND bd.POINO = CAST(d.INO AS CHAR)), 0) AS Received
                  FROM PB_PurchaseOrder h
                  JOIN PB_PurchaseOrderDetail d ON d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO
                 WHERE h.PONumber = PONumber) r;
        UPDATE PB_PurchaseOrder h
           SET h.Status = CASE WHEN IFNULL(v_Any, 0) = 0 THEN IF(h.Status = 'O', 'O', 'A') WHEN v_Full = v_Lines THEN 'C' ELSE 'P' END
         WHERE h.PONumber = PONumber AND h.Status IN ('O', 'A', 'P', 'C');
    END IF;
END //

-- ---------------------------------------------------------------------------------------------------------------
-- Receiving bills
-- ---------------------------------------------------------------------------------------------------------------

-- The shown bills of a type, store and period, of a vendor ('%' all) and status ('%' all).
DROP PROCEDURE IF EXISTS sp_PB_PurchaseBill_GetList //
CREATE PROCEDURE sp_PB_PurchaseBill_GetList(IN Store_CODE VARCHAR(20), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8),
    IN Customer_CODE VARCHAR(20), IN Status VARCHAR(2), IN Bill_Type VARCHAR(1))
BEGIN
    SELECT h.Store_CODE, IFNULL(s.NAME, '') AS StoreName, h.HDATE, h.HNO, h.Bill_Type, h.Warehouse_CODE,
           IFNULL(w.WareHouseName, '') AS WarehouseName, h.Customer_CODE, IFNULL(c.NAME, '') AS CustomerName, h.PONumber,
           h.Status, h.CurrencyUnit, h.ApplyCurrencyRate, h.CurrencyAmt, h.Amount, h.Tax, h.ShipCost, h.TotalAmount,
           h.CurrencyAmt AS CurrencyAmtdecimal, h.Amount AS Amountdecimal, h.Tax AS Taxdecimal, h.ShipCost AS ShipCostdecimal,
           h.TotalAmount AS TotalAmountdecimal, h.Inv_date, h.Inv_No, h.DeliveryDate, h.RefNo, h.InContractSection, h.Note,
           h.HIDE, h.Reg_Employee, IFNULL(e.Name, '') AS EmployeeName, h.REG_DATE AS Reg_Date,
           CONCAT(SUBSTRING(h.HDATE, 1, 4), '-', SUBSTRING(h.HDATE, 5, 2), '-', SUBSTRING(h.HDATE, 7, 2)) AS FORMAT_HDATE,
           IFNULL((SELECT i.ItemName FROM PB_PurchaseBillDetail d JOIN PB_Item i ON i.Item_CODE = d.Item_CODE
                    WHERE d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO
                    ORDER BY d.INO LIMIT 1), '') AS ItemDescription,
           IFNULL((SELECT SUM(d.InQty) FROM PB_PurchaseBillDetail d
                    WHERE d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO), 0) AS ItemCount
      FROM PB_PurchaseBill h
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = h.Customer_CODE
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = h.Store_CODE
      LEFT JOIN PB_WareHouse w ON w.Store_CODE = h.Store_CODE AND w.Warehouse_CODE = h.Warehouse_CODE
      LEFT JOIN PB_Employee e ON e.Employee_CODE = h.Reg_Employee
     WHERE h.Store_CODE = Store_CODE AND h.HDATE BETWEEN StartDate AND EndDate AND h.HIDE = '0'
       AND h.Bill_Type = IFNULL(NULLIF(Bill_Type, ''), '0')
       AND (IFNULL(Customer_CODE, '') IN ('', '%') OR h.Customer_CODE = Customer_CODE)
       AND (IFNULL(Status, '') IN ('', '%') OR h.Status = Status)
     ORDER BY h.HDATE DESC, h.HNO DESC;
END //

-- One bill: table 0 its header, 1 its lines with their items (and the ordered and already received quantity of the
-- order line they receive).
DROP PROCEDURE IF EXISTS sp_PB_PurchaseBill_Get //
CREATE PROCEDURE sp_PB_PurchaseBill_Get(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8), IN HNO VARCHAR(10))
BEGIN
    SELECT h.Store_CODE, IFNULL(s.NAME, '') AS StoreName, h.HDATE, h.HNO, h.Bill_Type, h.Warehouse_CODE,
           h.Customer_CODE, IFNULL(c.NAME, '') AS CustomerName, IFNULL(c.Phone, '') AS CustomerPhone,
           IFNULL(c.Mobile, '') AS CustomerMobile, IFNULL(NULLIF(c.Address1, ''), IFNULL(c.Address, '')) AS CustomerAddress,
           IFNULL(c.Fax, '') AS CustomerFax, IFNULL(c.Mail, '') AS CustomerEmail, IFNULL(c.AccountNo, '') AS CustomerVatNo,
           h.PONumber, h.Status, h.CurrencyUnit, h.ApplyCurrencyRate, h.CurrencyAmt, h.Amount, h.Tax, h.ShipCost,
           h.TotalAmount, h.Inv_date, h.Inv_No, h.DeliveryDate, h.RefNo, h.InContractSection, h.Note, h.HIDE,
           h.Reg_Employee, h.REG_DATE AS Reg_Date,
           IFNULL((SELECT SUM(d.InQty) FROM PB_PurchaseBillDetail d
                    WHERE d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO), 0) AS ItemCount
      FROM PB_PurchaseBill h
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = h.Customer_CODE
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = h.Store_CODE
     WHERE h.Store_CODE = Store_CODE AND h.HDATE = HDATE AND h.HNO = HNO;

    SELECT d.Store_CODE, d.HDATE, d.HNO, CAST(d.INO AS CHAR) AS INO, d.Warehouse_CODE, d.Item_CODE,
           IFNULL(i.ItemName, '') AS ItemName, IFNULL(i.Barcode, '') AS Barcode, IFNULL(i.Standard, '') AS Standard,
           IFNULL(i.UnitCodeName, '') AS UnitCodeName, IFNULL(i.ItemType, '') AS ItemType,
           IFNULL(i.SerialMultiSection, '0') AS SerialMultiSection, IFNULL(i.expiryAddReceiving, '0') AS ExpiryAddReceiving,
           IFNULL(i.DESC1, '') AS DESC1, IFNULL(i.DESC2, '') AS DESC2, IFNULL(i.DESC3, '') AS DESC3,
           d.PONumber, d.POINO, d.InQty, d.OrderQuantity,
           IFNULL((SELECT SUM(CASE WHEN b.Bill_Type IN ('1', '4') THEN -x.InQty ELSE x.InQty END)
                     FROM PB_PurchaseBillDetail x
                     JOIN PB_PurchaseBill b ON b.Store_CODE = x.Store_CODE AND b.HDATE = x.HDATE AND b.HNO = x.HNO AND b.HIDE = '0'
                    WHERE d.PONumber <> '' AND x.PONumber = d.PONumber AND x.POINO = d.POINO
                      AND NOT (x.Store_CODE = d.Store_CODE AND x.HDATE = d.HDATE AND x.HNO = d.HNO)), 0) AS OrderInQty,
           d.Price, d.CurrencyAmt, d.OutPrice, d.TaxSalesH_CODE, d.Rate, d.Amount, d.Tax, d.TotalAmount, d.Amount AS NettAmount,
           CASE WHEN d.Price = 0 THEN 0 ELSE ROUND((d.OutPrice - d.Price) * 100 / d.Price, 2) END AS OutPriceRate,
           d.BatchNo AS batchDetails, d.ExpiryDate, d.ProductionDate, d.Status, d.Note,
           CONCAT(d.Store_CODE, d.HDATE, d.HNO, d.INO) AS BillNumber
      FROM PB_PurchaseBillDetail d
      LEFT JOIN PB_Item i ON i.Item_CODE = d.Item_CODE
     WHERE d.Store_CODE = Store_CODE AND d.HDATE = HDATE AND d.HNO = HNO
     ORDER BY d.INO;
END //

-- The next free bill number of a store and day.
DROP PROCEDURE IF EXISTS sp_PB_PurchaseBill_NewHNO //
CREATE PROCEDURE sp_PB_PurchaseBill_NewHNO(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8))
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(h.HNO AS UNSIGNED)), 0) + 1, 6, '0') AS HNO
      FROM PB_PurchaseBill h
     WHERE h.Store_CODE = Store_CODE AND h.HDATE = HDATE;
END //

-- Adds the bill header, or changes it when its key exists.
DROP PROCEDURE IF EXISTS sp_PB_PurchaseBill_Update //
CREATE PROCEDURE sp_PB_PurchaseBill_Update(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8), IN HNO VARCHAR(10),
    IN Bill_Type VARCHAR(1), IN Warehouse_CODE VARCHAR(10), IN Customer_CODE VARCHAR(20), IN PONumber VARCHAR(40),
    IN Status VARCHAR(1), IN CurrencyUnit VARCHAR(10), IN Inv_date VARCHAR(8), IN Inv_No VARCHAR(50),
    IN DeliveryDate VARCHAR(8), IN RefNo VARCHAR(50), IN InContractSection VARCHAR(1), IN Note VARCHAR(1000),
    IN HIDE VARCHAR(1), IN ApplyCurrencyRate DECIMAL(18,6), IN CurrencyAmt DECIMAL(18,4), IN Amount DECIMAL(18,4),
    IN Tax DECIMAL(18,4), IN ShipCost DECIMAL(18,4), IN TotalAmount DECIMAL(18,4), IN Reg_Employee VARCHAR(20))
BEGIN
    INSERT INTO PB_PurchaseBill (Store_CODE, HDATE, HNO, Bill_Type, Warehouse_CODE, Customer_CODE, PONumber, Status,
        CurrencyUnit, ApplyCurrencyRate, CurrencyAmt, Amount, Tax, ShipCost, TotalAmount, Inv_date, Inv_No, DeliveryDate,
        RefNo, InContractSection, Note, HIDE, Reg_Employee, REG_DATE)
    VALUES (Store_CODE, HDATE, HNO, IFNULL(NULLIF(Bill_Type, ''), '0'), IFNULL(Warehouse_CODE, ''), IFNULL(Customer_CODE, ''),
        IFNULL(PONumber, ''), IFNULL(NULLIF(Status, ''), 'O'), IFNULL(CurrencyUnit, ''), IFNULL(NULLIF(ApplyCurrencyRate, 0), 1),
        IFNULL(CurrencyAmt, 0), IFNULL(Amount, 0), IFNULL(Tax, 0), IFNULL(ShipCost, 0), IFNULL(TotalAmount, 0),
        IFNULL(Inv_date, ''), IFNULL(Inv_No, ''), IFNULL(DeliveryDate, ''), IFNULL(RefNo, ''),
        IFNULL(NULLIF(InContractSection, ''), '0'), IFNULL(Note, ''), IFNULL(NULLIF(HIDE, ''), '0'), IFNULL(Reg_Employee, ''), NOW())
    ON DUPLICATE KEY UPDATE Bill_Type = VALUES(Bill_Type), Warehouse_CODE = VALUES(Warehouse_CODE),
        Customer_CODE = VALUES(Customer_CODE), PONumber = VALUES(PONumber), Status = VALUES(Status),
        CurrencyUnit = VALUES(CurrencyUnit), ApplyCurrencyRate = VALUES(ApplyCurrencyRate), CurrencyAmt = VALUES(CurrencyAmt),
        Amount = VALUES(Amount), Tax = VALUES(Tax), ShipCost = VALUES(ShipCost), TotalAmount = VALUES(TotalAmount),
        Inv_date = VALUES(Inv_date), Inv_No = VALUES(Inv_No), DeliveryDate = VALUES(DeliveryDate), RefNo = VALUES(RefNo),
        InContractSection = VALUES(InContractSection), Note = VALUES(Note), Reg_Employee = VALUES(Reg_Employee), REG_DATE = NOW();
    CALL sp_PB_PurchaseOrder_Receive(PONumber);
END //

-- Takes a line's stock effect back (Sign -1) or applies it (Sign 1), as the line and its bill now stand.
DROP PROCEDURE IF EXISTS sp_PB_PurchaseBillDetail_Post //
CREATE PROCEDURE sp_PB_PurchaseBillDetail_Post(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8), IN HNO VARCHAR(10), IN INO INT,
    IN Sign INT)
BEGIN
    DECLARE v_Warehouse VARCHAR(10);
    DECLARE v_Item VARCHAR(30);
    DECLARE v_Qty DECIMAL(18,4);
    SELECT IFNULL(NULLIF(d.Warehouse_CODE, ''), h.Warehouse_CODE), d.Item_CODE,
           CASE WHEN h.Bill_Type IN ('1', '4') THEN -d.InQty ELSE d.InQty END
      INTO v_Warehouse, v_Item, v_Qty
      FROM PB_PurchaseBillDetail d
      JOIN PB_PurchaseBill h ON h.Store_CODE = d.Store_CODE AND h.HDATE = d.HDATE AND h.HNO = d.HNO AND h.HIDE = '0'
     WHERE d.Store_CODE = Store_CODE AND d.HDATE = HDATE AND d.HNO = HNO AND d.INO = INO;
    IF v_Item IS NOT NULL AND v_Qty <> 0 THEN
        CALL sp_PB_Inventory_Trigger(Store_CODE, v_Warehouse, v_Item, v_Qty * Sign);
    END IF;
END //

-- Adds or changes a line of a bill, moving the stock by the difference.
DROP PROCEDURE IF EXISTS sp_PB_PurchaseBillDetail_Update //
CREATE PROCEDURE sp_PB_PurchaseBillDetail_Update(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8), IN HNO VARCHAR(10),
    IN INO INT, IN Bill_Type VARCHAR(1), IN Warehouse_CODE VARCHAR(10), IN Item_CODE VARCHAR(30), IN TaxSalesH_CODE VARCHAR(10),
    IN POINO VARCHAR(10), IN BatchNo VARCHAR(20), IN ExpiryDate VARCHAR(8), IN ProductionDate VARCHAR(8), IN Note VARCHAR(1000),
    IN PONumber VARCHAR(40), IN InQty DECIMAL(18,4), IN OrderQuantity DECIMAL(18,4), IN Price DECIMAL(18,4),
    IN CurrencyAmt DECIMAL(18,4), IN OutPrice DECIMAL(18,4), IN Rate DECIMAL(18,4), IN Amount DECIMAL(18,4),
    IN Tax DECIMAL(18,4), IN TotalAmount DECIMAL(18,4), IN Reg_Employee VARCHAR(20))
BEGIN
    CALL sp_PB_PurchaseBillDetail_Post(Store_CODE, HDATE, HNO, INO, -1);
    INSERT INTO PB_PurchaseBillDetail (Store_CODE, HDATE, HNO, INO, Warehouse_CODE, Item_CODE, PONumber, POINO, InQty,
        OrderQuantity, Price, CurrencyAmt, OutPrice, TaxSalesH_CODE, Rate, Amount, Tax, TotalAmount, BatchNo, ExpiryDate,
        ProductionDate, Status, Note, Reg_Employee, REG_DATE)
    SELECT Store_CODE, HDATE, HNO, INO, IFNULL(Warehouse_CODE, ''), Item_CODE, IFNULL(PONumber, ''), IFNULL(POINO, ''),
        IFNULL(InQty, 0), IFNULL(OrderQuantity, 0), IFNULL(Price, 0), IFNULL(CurrencyAmt, 0), IFNULL(OutPrice, 0),
        IFNULL(TaxSalesH_CODE, ''), IFNULL(Rate, 0), IFNULL(Amount, 0), IFNULL(Tax, 0), IFNULL(TotalAmount, 0),
        IFNULL(BatchNo, ''), IFNULL(ExpiryDate, ''), IFNULL(ProductionDate, ''),
        IFNULL((SELECT h.Status FROM PB_PurchaseBill h WHERE h.Store_CODE = Store_CODE AND h.HDATE = HDATE AND h.HNO = HNO), 'O'),
        IFNULL(Note, ''), IFNULL(Reg_Employee, ''), NOW()
    ON DUPLICATE KEY UPDATE Warehouse_CODE = VALUES(Warehouse_CODE), Item_CODE = VALUES(Item_CODE),
        PONumber = VALUES(PONumber), POINO = VALUES(POINO), InQty = VALUES(InQty), OrderQuantity = VALUES(OrderQuantity),
        Price = VALUES(Price), CurrencyAmt = VALUES(CurrencyAmt), OutPrice = VALUES(OutPrice),
        TaxSalesH_CODE = VALUES(TaxSalesH_CODE), Rate = VALUES(Rate), Amount = VALUES(Amount), Tax = VALUES(Tax),
        TotalAmount = VALUES(TotalAmount), BatchNo = VALUES(BatchNo), ExpiryDate = VALUES(ExpiryDate),
        ProductionDate = VALUES(ProductionDate), Status = VALUES(Status), Note = VALUES(Note),
        Reg_Employee = VALUES(Reg_Employee), REG_DATE = NOW();
    CALL sp_PB_PurchaseBillDetail_Post(Store_CODE, HDATE, HNO, INO, 1);
    CALL sp_PB_PurchaseOrder_Receive(PONumber);
END //

-- Takes a line out of a bill, and its quantity out of stock.
DROP PROCEDURE IF EXISTS sp_PB_PurchaseBillDetail_Delete //
CREATE PROCEDURE sp_PB_PurchaseBillDetail_Delete(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8), IN HNO VARCHAR(10), IN INO INT)
BEGIN
    DECLARE v_PONumber VARCHAR(40);
    SELECT d.PONumber INTO v_PONumber FROM PB_PurchaseBillDetail d
     WHERE d.Store_CODE = Store_CODE AND d.HDATE = HDATE AND d.HNO = HNO AND d.INO = INO;
    CALL sp_PB_PurchaseBillDetail_Post(Store_CODE, HDATE, HNO, INO, -1);
    DELETE d FROM PB_PurchaseBillDetail d
     WHERE d.Store_CODE = Store_CODE AND d.HDATE = HDATE AND d.HNO = HNO AND d.INO = INO;
    CALL sp_PB_PurchaseOrder_Receive(v_PONumber);
END //

-- Hides a bill (its lines are taken out before, with their stock).
DROP PROCEDURE IF EXISTS sp_PB_PurchaseBill_Hide //
CREATE PROCEDURE sp_PB_PurchaseBill_Hide(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8), IN HNO VARCHAR(10), IN Reg_Employee VARCHAR(20))
BEGIN
    DECLARE v_PONumber VARCHAR(40);
    SELECT h.PONumber INTO v_PONumber FROM PB_PurchaseBill h
     WHERE h.Store_CODE = Store_CODE AND h.HDATE = HDATE AND h.HNO = HNO;
    UPDATE PB_PurchaseBill h SET h.HIDE = '1', h.Reg_Employee = IFNULL(Reg_Employee, h.Reg_Employee), h.REG_DATE = NOW()
     WHERE h.Store_CODE = Store_CODE AND h.HDATE = HDATE AND h.HNO = HNO;
    CALL sp_PB_PurchaseOrder_Receive(v_PONumber);
END //

-- The receivings of an order's line (every line of the order when Item_CODE is '').
DROP PROCEDURE IF EXISTS spView_PurchaseBill_Get //
CREATE PROCEDURE spView_PurchaseBill_Get(IN PONumber VARCHAR(40), IN Item_CODE VARCHAR(30), IN INO VARCHAR(10))
BEGIN
    SELECT d.Store_CODE, d.HDATE, d.HNO, d.INO, d.Item_CODE, IFNULL(i.ItemName, '') AS ItemName, IFNULL(i.Barcode, '') AS Barcode,
           IFNULL(i.Standard, '') AS Standard, d.OrderQuantity, d.InQty, d.InQty AS BracketQuantity, d.Price,
           d.TaxSalesH_CODE, d.Rate, d.Amount, d.Tax, d.Note, h.Bill_Type, '' AS VendorItemName, '' AS VendorItem_CODE
      FROM PB_PurchaseBillDetail d
      JOIN PB_PurchaseBill h ON h.Store_CODE = d.Store_CODE AND h.HDATE = d.HDATE AND h.HNO = d.HNO AND h.HIDE = '0'
      LEFT JOIN PB_Item i ON i.Item_CODE = d.Item_CODE
     WHERE d.PONumber = PONumber
       AND (IFNULL(Item_CODE, '') = '' OR d.Item_CODE = Item_CODE)
       AND (IFNULL(INO, '') = '' OR d.POINO = INO)
     ORDER BY d.HDATE, d.HNO, d.INO;
END //

-- The PO number of a receiving bill given as Store_CODE + HDATE + HNO.
DROP PROCEDURE IF EXISTS sp_PB_PurchaseBill_GetPONumber //
CREATE PROCEDURE sp_PB_PurchaseBill_GetPONumber(IN BillNumber VARCHAR(60))
BEGIN
    SELECT h.PONumber
      FROM PB_PurchaseBill h
     WHERE CONCAT(h.Store_CODE, h.HDATE, h.HNO) = BillNumber
     LIMIT 1;
END //

-- What the store owes a vendor before a day: its receivings and tax invoices less its returns and the payments to it
-- (POS account entries of type 17).
DROP PROCEDURE IF EXISTS sp_PB_PurchaseBill_PrevCredit //
CREATE PROCEDURE sp_PB_PurchaseBill_PrevCredit(IN Store_CODE VARCHAR(20), IN Customer_CODE VARCHAR(20), IN HDATE VARCHAR(8))
BEGIN
    SELECT IFNULL((SELECT SUM(CASE WHEN h.Bill_Type IN ('1', '4') THEN -h.TotalAmount ELSE h.TotalAmount END)
                     FROM PB_PurchaseBill h
                    WHERE h.Store_CODE = Store_CODE AND h.Customer_CODE = Customer_CODE AND h.HDATE < HDATE AND h.HIDE = '0'), 0)
         - IFNULL((SELECT SUM(a.CurrencyAmount)
                     FROM PB_POSAcount a
                    WHERE a.Store_CODE = Store_CODE AND a.Customer_CODE = Customer_CODE AND a.HDATE < HDATE
                      AND a.BillType = '17' AND a.HIDE = '0'), 0) AS PrevCredit;
END //

DELIMITER ;

DELIMITER //

-- The totals (TotalAmount) of each vendor's shown bills by month of a year (YYYY): one row of its receivings and tax
-- invoices (Grouping '1 Receiving') and one of its returns (Grouping '2 Return'); of one vendor ('%' all) and vendor
-- group (PB_Customer.UserGroup, '%' all).
DROP PROCEDURE IF EXISTS sp_PB_MonthReceivingTotal //
CREATE PROCEDURE sp_PB_MonthReceivingTotal(IN YYYY VARCHAR(4), IN Store_CODE VARCHAR(20), IN Customer_CODE VARCHAR(20),
    IN VendorGroup VARCHAR(10))
BEGIN
    SELECT h.Store_CODE, h.Customer_CODE, IFNULL(c.NAME, '') AS CustomerName,
           TRIM(CONCAT(IFNULL(c.Address1, ''), ' ', IFNULL(c.Address2, ''))) AS Address, IFNULL(c.Phone, '') AS Phone,
           IF(h.Bill_Type IN ('1', '4'), '2 Return', '1 Receiving') AS Grouping,
           SUM(IF(SUBSTRING(h.HDATE, 5, 2) = '01', h.TotalAmount, 0)) AS Mon1,
           SUM(IF(SUBSTRING(h.HDATE, 5, 2) = '02', h.TotalAmount, 0)) AS Mon2,
           SUM(IF(SUBSTRING(h.HDATE, 5, 2) = '03', h.TotalAmount, 0)) AS Mon3,
           SUM(IF(SUBSTRING(h.HDATE, 5, 2) = '04', h.TotalAmount, 0)) AS Mon4,
           SUM(IF(SUBSTRING(h.HDATE, 5, 2) = '05', h.TotalAmount, 0)) AS Mon5,
           SUM(IF(SUBSTRING(h.HDATE, 5, 2) = '06', h.TotalAmount, 0)) AS Mon6,
           SUM(IF(SUBSTRING(h.HDATE, 5, 2) = '07', h.TotalAmount, 0)) AS Mon7,
           SUM(IF(SUBSTRING(h.HDATE, 5, 2) = '08', h.TotalAmount, 0)) AS Mon8,
           SUM(IF(SUBSTRING(h.HDATE, 5, 2) = '09', h.TotalAmount, 0)) AS Mon9,
           SUM(IF(SUBSTRING(h.HDATE, 5, 2) = '10', h.TotalAmount, 0)) AS Mon10,
           SUM(IF(SUBSTRING(h.HDATE, 5, 2) = '11', h.TotalAmount, 0)) AS Mon11,
           SUM(IF(SUBSTRING(h.HDATE, 5, 2) = '12', h.TotalAmount, 0)) AS Mon12,
           SUM(h.TotalAmount) AS MonthSum
      FROM PB_PurchaseBill h
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = h.Customer_CODE
     WHERE h.Store_CODE = Store_CODE AND h.HDATE LIKE CONCAT(YYYY, '%') AND h.HIDE = '0'
       AND (IFNULL(Customer_CODE, '') IN ('', '%') OR h.Customer_CODE = Customer_CODE)
       AND (IFNULL(VendorGroup, '') IN ('', '%') OR IFNULL(c.UserGroup, '') = VendorGroup)
     GROUP BY h.Store_CODE, h.Customer_CODE, IF(h.Bill_Type IN ('1', '4'), '2 Return', '1 Receiving')
     ORDER BY Grouping, h.Customer_CODE;
END //

DELIMITER ;

DELIMITER //

-- The lines of the shown receivings (and tax invoices) of a store and period, of a vendor ('' or '%' all) and of items
-- (code list, group, categories, and a quick search text over code, name and barcode; '' or '%' all). Returns show
-- negative. Grouping is the vendor, for the screen's group rows.
DROP PROCEDURE IF EXISTS sp_PB_DayReceivingTotal //
CREATE PROCEDURE sp_PB_DayReceivingTotal(IN Store_CODE VARCHAR(20), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8),
    IN Customer_CODE VARCHAR(20), IN Item_CODE VARCHAR(4000), IN ItemGroup VARCHAR(4000), IN LargeCategory VARCHAR(4000),
    IN MiddleCategory VARCHAR(4000), IN SmallCategory VARCHAR(4000), IN SearchField VARCHAR(50), IN SearchText VARCHAR(200),
    IN LanguageField VARCHAR(20))
BEGIN
    SELECT h.Store_CODE, h.HDATE, h.HNO,
           CONCAT(SUBSTRING(h.HDATE, 1, 4), '-', SUBSTRING(h.HDATE, 5, 2), '-', SUBSTRING(h.HDATE, 7, 2)) AS FORMAT_HDATE,
           h.Customer_CODE, IFNULL(c.NAME, '') AS CustomerName,
           TRIM(CONCAT(IFNULL(c.Address1, ''), ' ', IFNULL(c.Address2, ''))) AS Address, IFNULL(c.Phone, '') AS Phone,
           CONCAT(h.Customer_CODE, ' ', IFNULL(c.NAME, '')) AS Grouping,
           d.Item_CODE, IFNULL(i.ItemName, '') AS ItemName, IFNULL(i.Barcode, '') AS Barcode, IFNULL(i.Standard, '') AS Standard,
           IFNULL(i.UnitCodeName, '') AS UnitName, IFNULL(t.Name, IFNULL(i.ItemType, '')) AS ItemTypeName,
           IFNULL(i.DESC1, '') AS DESC1, IFNULL(i.DESC2, '') AS DESC2, IFNULL(i.DESC3, '') AS DESC3,
           IFNULL(x.Name, '') AS TaxName,
           IF(h.Bill_Type IN ('1', '4'), -d.InQty, d.InQty) AS InQty, d.Price,
           IF(h.Bill_Type IN ('1', '4'), -d.Amount, d.Amount) AS Amount,
           IF(h.Bill_Type IN ('1', '4'), -d.Tax, d.Tax) AS Tax,
           IF(h.Bill_Type IN ('1', '4'), -d.TotalAmount, d.TotalAmount) AS Total
      FROM PB_PurchaseBill h
      JOIN PB_PurchaseBillDetail d ON d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO
      LEFT JOIN PB_Item i ON i.Item_CODE = d.Item_CODE
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = h.Customer_CODE
      LEFT JOIN PB_BASD t ON t.BAS_CODE = i.ItemType
      LEFT JOIN PB_TaxSalesH x ON x.TaxSalesH_CODE = d.TaxSalesH_CODE
     WHERE h.Store_CODE = Store_CODE AND h.HDATE BETWEEN StartDate AND EndDate AND h.HIDE = '0'
       AND (IFNULL(Customer_CODE, '') IN ('', '%') OR h.Customer_CODE = Customer_CODE)
       AND PB_fnRptIn(d.Item_CODE, Item_CODE) = 1 AND PB_fnRptIn(i.ItemGroup, ItemGroup) = 1
       AND PB_fnRptIn(i.LargeCategoryCode, LargeCategory) = 1 AND PB_fnRptIn(i.MiddleCategoryCode, MiddleCategory) = 1
       AND PB_fnRptIn(i.SmallCategoryCode, SmallCategory) = 1
       AND (IFNULL(SearchText, '') = '' OR d.Item_CODE LIKE CONCAT('%', SearchText, '%')
            OR i.ItemName LIKE CONCAT('%', SearchText, '%') OR i.Barcode LIKE CONCAT('%', SearchText, '%'))
     ORDER BY h.Customer_CODE, h.HDATE, h.HNO, d.INO;
END //

-- Purchase tax of a store's shown bills of a period (warehouse '%' all), by tax group and each tax of the group with
-- its region: NetPurchase the lines' amount, Tax the tax's part (amount x rate), TotalAmount their sum. Returns negative.
DROP PROCEDURE IF EXISTS sp_PB_PurchaseTaxSummary_Get //
CREATE PROCEDURE sp_PB_PurchaseTaxSummary_Get(IN Store_CODE VARCHAR(20), IN Warehouse_CODE VARCHAR(10), IN StartDate VARCHAR(8),
    IN EndDate VARCHAR(8))
BEGIN
    SELECT l.Store_CODE, l.TaxSalesHName, l.Region, l.TaxName,
           SUM(l.Amount) AS NetPurchase, ROUND(SUM(l.Amount * l.Rate / 100), 4) AS Tax,
           SUM(l.Amount) + ROUND(SUM(l.Amount * l.Rate / 100), 4) AS TotalAmount
      FROM (SELECT h.Store_CODE, IFNULL(sh.Name, '') AS TaxSalesHName, IFNULL(lc.Name, '') AS Region,
                   IFNULL(tx.Name, '') AS TaxName, IFNULL(tx.Rate, d.Rate) AS Rate,
                   IF(h.Bill_Type IN ('1', '4'), -d.Amount, d.Amount) AS Amount
              FROM PB_PurchaseBill h
              JOIN PB_PurchaseBillDetail d ON d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO
              LEFT JOIN PB_TaxSalesH sh ON sh.TaxSalesH_CODE = d.TaxSalesH_CODE
              LEFT JOIN PB_TaxSalesD sd ON sd.TaxSalesH_CODE = d.TaxSalesH_CODE AND sd.HIDE = '0'
              LEFT JOIN PB_Tax tx ON tx.Tax_Code = sd.Tax_Code
              LEFT JOIN PB_TaxLocation lc ON lc.TaxLocation_CODE = sd.TaxLocation_CODE
             WHERE h.Store_CODE = Store_CODE AND h.HDATE BETWEEN StartDate AND EndDate AND h.HIDE = '0'
               AND (IFNULL(Warehouse_CODE, '') IN ('', '%') OR IFNULL(NULLIF(d.Warehouse_CODE, ''), h.Warehouse_CODE) = Warehouse_CODE)) l
     GROUP BY l.Store_CODE, l.TaxSalesHName, l.Region, l.TaxName
     ORDER BY l.TaxSalesHName, l.Region, l.TaxName;
END //

-- What the store owes each vendor: for the month of StartDate ("After") and the month before it (BeforeDate, "Before"):
-- the balance brought in (Remain), receivings (InAmount), payments (PaymentAmount), returns (CollectAmount) and what is
-- left (TotalAmount = Remain + In - Payment - Collect); Balance the vendor's balance at the end of the month. NoBalance
-- '1' also lists vendors with nothing open. BBeforeDate (two months back) is accepted as the screen passes it.
DROP PROCEDURE IF EXISTS spView_PB_VendorBalanceList_Get //
CREATE PROCEDURE spView_PB_VendorBalanceList_Get(IN StoreCode VARCHAR(20), IN CustomerCode VARCHAR(20), IN BBeforeDate VARCHAR(8),
    IN BeforeDate VARCHAR(8), IN StartDate VARCHAR(8), IN NoBalance VARCHAR(1), IN LanguageField VARCHAR(20))
BEGIN
    DECLARE v_B1 VARCHAR(8) DEFAULT CONCAT(LEFT(BeforeDate, 6), '01');
    DECLARE v_A1 VARCHAR(8) DEFAULT CONCAT(LEFT(StartDate, 6), '01');
    DECLARE v_A2 VARCHAR(8) DEFAULT DATE_FORMAT(DATE_ADD(STR_TO_DATE(CONCAT(LEFT(StartDate, 6), '01'), '%Y%m%d'), INTERVAL 1 MONTH), '%Y%m%d');

    DROP TEMPORARY TABLE IF EXISTS tmp_VendorMove;
    CREATE TEMPORARY TABLE tmp_VendorMove (Customer_CODE VARCHAR(20), HDATE VARCHAR(8), InAmount DECIMAL(18,4),
        CollectAmount DECIMAL(18,4), PaymentAmount DECIMAL(18,4));
    INSERT INTO tmp_VendorMove
    SELECT h.Customer_CODE, h.HDATE, IF(h.Bill_Type IN ('1', '4'), 0, h.TotalAmount), IF(h.Bill_Type IN ('1', '4'), h.TotalAmount, 0), 0
      FROM PB_PurchaseBill h
     WHERE h.Store_CODE = StoreCode AND h.HIDE = '0' AND h.HDATE < v_A2 AND h.Customer_CODE LIKE IFNULL(NULLIF(CustomerCode, ''), '%');
    INSERT INTO tmp_VendorMove
    SELECT a.Customer_CODE, a.HDATE, 0, 0, a.CurrencyAmount
      FROM PB_POSAcount a
     WHERE a.Store_CODE = StoreCode AND a.HIDE = '0' AND a.BillType = '17' AND a.HDATE < v_A2
       AND a.Customer_CODE LIKE IFNULL(NULLIF(CustomerCode, ''), '%');

    SELECT x.*, x.AfterTotalAmount AS Balance
      FROM (SELECT StoreCode AS Store_CODE, IFNULL(s.NAME, '') AS Store_Name, m.Customer_CODE, IFNULL(c.NAME, '') AS Customer_Name,
                   IFNULL(c.Phone, '') AS Phone, IFNULL(c.Fax, '') AS Fax, IFNULL(c.Mobile, '') AS Mobile, IFNULL(c.Mail, '') AS Mail,
                   TRIM(CONCAT(IFNULL(c.Address1, ''), ' ', IFNULL(c.Address2, ''))) AS Address,
                   SUM(IF(m.HDATE < v_B1, m.InAmount - m.CollectAmount - m.PaymentAmount, 0)) AS BeforeRemain,
                   SUM(IF(m.HDATE >= v_B1 AND m.HDATE < v_A1, m.InAmount, 0)) AS BeforeInAmount,
                   SUM(IF(m.HDATE >= v_B1 AND m.HDATE < v_A1, m.CollectAmount, 0)) AS BeforeCollectAmount,
                   SUM(IF(m.HDATE >= v_B1 AND m.HDATE < v_A1, m.PaymentAmount, 0)) AS BeforePaymentAmount,
                   SUM(IF(m.HDATE < v_A1, m.InAmount - m.CollectAmount - m.PaymentAmount, 0)) AS BeforeTotalAmount,
                   SUM(IF(m.HDATE < v_A1, m.InAmount - m.CollectAmount - m.PaymentAmount, 0)) AS AfterRemain,
                   SUM(IF(m.HDATE >= v_A1, m.InAmount, 0)) AS AfterInAmount,
                   SUM(IF(m.HDATE >= v_A1, m.CollectAmount, 0)) AS AfterCollectAmount,
                   SUM(IF(m.HDATE >= v_A1, m.PaymentAmount, 0)) AS AfterPaymentAmount,
                   SUM(m.InAmount - m.CollectAmount - m.PaymentAmount) AS AfterTotalAmount
              FROM tmp_VendorMove m
              LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = m.Customer_CODE
              LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = StoreCode
             GROUP BY m.Customer_CODE) x
     WHERE IFNULL(NoBalance, '0') = '1' OR x.AfterTotalAmount <> 0
     ORDER BY x.Customer_CODE;
    DROP TEMPORARY TABLE IF EXISTS tmp_VendorMove;
END //

-- The payments to vendors (POS account entries of type 17) of a store and period, of a vendor ('' or '%' all): table 0
-- each entry in date order with the vendor's balance before (REMB) and after it (REMA); table 1 the same grouped by the
-- settlement account (AccountNamePart first), its columns named with 'Part'.
DROP PROCEDURE IF EXISTS spView_PB_PurchaseAccount //
CREATE PROCEDURE spView_PB_PurchaseAccount(IN Store_CODE VARCHAR(20), IN Start_Date VARCHAR(8), IN End_Date VARCHAR(8),
    IN Customer_CODE VARCHAR(20), IN Language VARCHAR(20))
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_PurchaseAccount;
    CREATE TEMPORARY TABLE tmp_PurchaseAccount AS
    SELECT a.HDATE, a.POS_CODE, a.HNO, a.SNO, a.Customer_CODE, IFNULL(c.NAME, '') AS Name, IFNULL(e.Name, '') AS EmployeeName,
           IFNULL(ac.Name, a.ACCOUNT_CODE) AS AccountName, a.CurrencyAmount,
           IFNULL((SELECT SUM(IF(b.Bill_Type IN ('1', '4'), -b.TotalAmount, b.TotalAmount)) FROM PB_PurchaseBill b
                    WHERE b.Store_CODE = a.Store_CODE AND b.Customer_CODE = a.Customer_CODE AND b.HIDE = '0' AND b.HDATE <= a.HDATE), 0)
         - IFNULL((SELECT SUM(p.CurrencyAmount) FROM PB_POSAcount p
                    WHERE p.Store_CODE = a.Store_CODE AND p.Customer_CODE = a.Customer_CODE AND p.BillType = '17' AND p.HIDE = '0'
                      AND (p.HDATE < a.HDATE OR (p.HDATE = a.HDATE AND (p.POS_CODE < a.POS_CODE OR (p.POS_CODE = a.POS_CODE
                           AND (p.HNO < a.HNO OR (p.HNO = a.HNO AND p.SNO < a.SNO))))))), 0) AS REMB
      FROM PB_POSAcount a
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = a.Customer_CODE
      LEFT JOIN PB_Employee e ON e.Employee_CODE = a.Reg_Employee
      LEFT JOIN PB_Account ac ON ac.ACCOUNT_CODE = a.ACCOUNT_CODE
     WHERE a.Store_CODE = Store_CODE AND a.BillType = '17' AND a.HIDE = '0' AND a.HDATE BETWEEN Start_Date AND End_Date
       AND (IFNULL(Customer_CODE, '') IN ('', '%') OR a.Customer_CODE = Customer_CODE);

    SELECT CONCAT(SUBSTRING(t.HDATE, 1, 4), '-', SUBSTRING(t.HDATE, 5, 2), '-', SUBSTRING(t.HDATE, 7, 2)) AS HDATE, t.Name,
           t.EmployeeName, t.AccountName, t.REMB, t.CurrencyAmount, t.REMB - t.CurrencyAmount AS REMA
      FROM tmp_PurchaseAccount t
     ORDER BY t.HDATE, t.POS_CODE, t.HNO, t.SNO;

    SELECT t.AccountName AS AccountNamePart,
           CONCAT(SUBSTRING(t.HDATE, 1, 4), '-', SUBSTRING(t.HDATE, 5, 2), '-', SUBSTRING(t.HDATE, 7, 2)) AS HDATEPart,
           t.Name AS NamePart, t.EmployeeName AS EmployeeNamePart, t.REMB AS REMBPart, t.CurrencyAmount AS CurrencyAmountPart,
           t.REMB - t.CurrencyAmount AS REMAPart
      FROM tmp_PurchaseAccount t
     ORDER BY t.AccountName, t.HDATE, t.POS_CODE, t.HNO, t.SNO;
    DROP TEMPORARY TABLE IF EXISTS tmp_PurchaseAccount;
END //

DELIMITER ;

-- The prices set from the price panel of the purchase screens, one row per change.
CREATE TABLE IF NOT EXISTS PB_ItemPricesLog (
    LogID               INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Store_CODE          VARCHAR(20)     NOT NULL,
    Item_CODE           VARCHAR(30)     NOT NULL,
    OutPrice            DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Level0              DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Level1              DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Level2              DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Level3              DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Level4              DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Level5              DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Level6              DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Level7              DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Level8              DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Level9              DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL,
    KEY IX_PB_ItemPricesLog_Item (Store_CODE, Item_CODE)
);

DELIMITER //

-- Sets a store's selling price of an item (PB_StoreItem.StoreOutPrice) and its ten customer level prices
-- (PB_CustomerLevelPrice). Prices come as the screen's text ('' is 0).
DROP PROCEDURE IF EXISTS sp_PB_ItemPrices_Update //
CREATE PROCEDURE sp_PB_ItemPrices_Update(IN Store_CODE VARCHAR(20), IN Item_CODE VARCHAR(30), IN Defualt_Price VARCHAR(30),
    IN Level0 VARCHAR(30), IN Level1 VARCHAR(30), IN Level2 VARCHAR(30), IN Level3 VARCHAR(30), IN Level4 VARCHAR(30),
    IN Level5 VARCHAR(30), IN Level6 VARCHAR(30), IN Level7 VARCHAR(30), IN Level8 VARCHAR(30), IN Level9 VARCHAR(30),
    IN Reg_Employee VARCHAR(20))
BEGIN
    INSERT INTO PB_StoreItem (Store_CODE, Item_CODE, StoreOutPrice, Reg_Employee, REG_DATE)
    VALUES (Store_CODE, Item_CODE, CAST(IFNULL(NULLIF(REPLACE(Defualt_Price, ',', ''), ''), '0') AS DECIMAL(18,4)),
        IFNULL(Reg_Employee, ''), NOW())
    ON DUPLICATE KEY UPDATE StoreOutPrice = VALUES(StoreOutPrice), Reg_Employee = VALUES(Reg_Employee), REG_DATE = NOW();

    INSERT INTO PB_CustomerLevelPrice (Store_CODE, Item_CODE, Level0, Level1, Level2, Level3, Level4, Level5, Level6, Level7,
        Level8, Level9, Reg_Employee, REG_DATE)
    VALUES (Store_CODE, Item_CODE,
        CAST(IFNULL(NULLIF(REPLACE(Level0, ',', ''), ''), '0') AS DECIMAL(18,4)), CAST(IFNULL(NULLIF(REPLACE(Level1, ',', ''), ''), '0') AS DECIMAL(18,4)),
        CAST(IFNULL(NULLIF(REPLACE(Level2, ',', ''), ''), '0') AS DECIMAL(18,4)), CAST(IFNULL(NULLIF(REPLACE(Level3, ',', ''), ''), '0') AS DECIMAL(18,4)),
        CAST(IFNULL(NULLIF(REPLACE(Level4, ',', ''), ''), '0') AS DECIMAL(18,4)), CAST(IFNULL(NULLIF(REPLACE(Level5, ',', ''), ''), '0') AS DECIMAL(18,4)),
        CAST(IFNULL(NULLIF(REPLACE(Level6, ',', ''), ''), '0') AS DECIMAL(18,4)), CAST(IFNULL(NULLIF(REPLACE(Level7, ',', ''), ''), '0') AS DECIMAL(18,4)),
        CAST(IFNULL(NULLIF(REPLACE(Level8, ',', ''), ''), '0') AS DECIMAL(18,4)), CAST(IFNULL(NULLIF(REPLACE(Level9, ',', ''), ''), '0') AS DECIMAL(18,4)),
        IFNULL(Reg_Employee, ''), NOW())
    ON DUPLICATE KEY UPDATE Level0 = VALUES(Level0), Level1 = VALUES(Level1), Level2 = VALUES(Level2), Level3 = VALUES(Level3),
        Level4 = VALUES(Level4), Level5 = VALUES(Level5), Level6 = VALUES(Level6), Level7 = VALUES(Level7), Level8 = VALUES(Level8),
        Level9 = VALUES(Level9), Reg_Employee = VALUES(Reg_Employee), REG_DATE = NOW();
END //

-- Writes a price change of sp_PB_ItemPrices_Update to PB_ItemPricesLog.
DROP PROCEDURE IF EXISTS sp_PB_ItemPrices_Update_Log //
CREATE PROCEDURE sp_PB_ItemPrices_Update_Log(IN Store_CODE VARCHAR(20), IN Item_CODE VARCHAR(30), IN PB_OutPrice VARCHAR(30),
    IN PB_Level_0 VARCHAR(30), IN PB_Level_1 VARCHAR(30), IN PB_Level_2 VARCHAR(30), IN PB_Level_3 VARCHAR(30),
    IN PB_Level_4 VARCHAR(30), IN PB_Level_5 VARCHAR(30), IN PB_Level_6 VARCHAR(30), IN PB_Level_7 VARCHAR(30),
    IN PB_Level_8 VARCHAR(30), IN PB_Level_9 VARCHAR(30), IN Reg_Employee VARCHAR(20))
BEGIN
    INSERT INTO PB_ItemPricesLog (Store_CODE, Item_CODE, OutPrice, Level0, Level1, Level2, Level3, Level4, Level5, Level6,
        Level7, Level8, Level9, Reg_Employee, REG_DATE)
    VALUES (Store_CODE, Item_CODE, CAST(IFNULL(NULLIF(REPLACE(PB_OutPrice, ',', ''), ''), '0') AS DECIMAL(18,4)),
        CAST(IFNULL(NULLIF(REPLACE(PB_Level_0, ',', ''), ''), '0') AS DECIMAL(18,4)), CAST(IFNULL(NULLIF(REPLACE(PB_Level_1, ',', ''), ''), '0') AS DECIMAL(18,4)),
        CAST(IFNULL(NULLIF(REPLACE(PB_Level_2, ',', ''), ''), '0') AS DECIMAL(18,4)), CAST(IFNULL(NULLIF(REPLACE(PB_Level_3, ',', ''), ''), '0') AS DECIMAL(18,4)),
        CAST(IFNULL(NULLIF(REPLACE(PB_Level_4, ',', ''), ''), '0') AS DECIMAL(18,4)), CAST(IFNULL(NULLIF(REPLACE(PB_Level_5, ',', ''), ''), '0') AS DECIMAL(18,4)),
        CAST(IFNULL(NULLIF(REPLACE(PB_Level_6, ',', ''), ''), '0') AS DECIMAL(18,4)), CAST(IFNULL(NULLIF(REPLACE(PB_Level_7, ',', ''), ''), '0') AS DECIMAL(18,4)),
        CAST(IFNULL(NULLIF(REPLACE(PB_Level_8, ',', ''), ''), '0') AS DECIMAL(18,4)), CAST(IFNULL(NULLIF(REPLACE(PB_Level_9, ',', ''), ''), '0') AS DECIMAL(18,4)),
        IFNULL(Reg_Employee, ''), NOW());
END //

-- The last price a store received each item at from a vendor (its latest shown receiving or tax invoice line): of the
-- comma-separated ItemParam codes, or of Item_CODE when ItemParam is empty ('' both: every item). ItemCount is accepted
-- as the screens pass it.
DROP PROCEDURE IF EXISTS sp_PB_CustomerRecentePrice_Search //
CREATE PROCEDURE sp_PB_CustomerRecentePrice_Search(IN Store_CODE VARCHAR(20), IN Customer_CODE VARCHAR(20), IN Item_CODE VARCHAR(30),
    IN LanguageField VARCHAR(20), IN ItemCount VARCHAR(10), IN ItemParam VARCHAR(4000))
BEGIN
    SELECT r.Store_CODE, r.Customer_CODE, r.Item_CODE, IFNULL(i.ItemName, '') AS ItemName, r.HDATE, r.Price AS InPrice
      FROM (SELECT h.Store_CODE, h.Customer_CODE, d.Item_CODE, h.HDATE, d.Price,
                   ROW_NUMBER() OVER (PARTITION BY d.Item_CODE ORDER BY h.HDATE DESC, h.HNO DESC, d.INO DESC) AS rn
              FROM PB_PurchaseBill h
              JOIN PB_PurchaseBillDetail d ON d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO
             WHERE h.Store_CODE = Store_CODE AND h.Customer_CODE = Customer_CODE AND h.HIDE = '0' AND h.Bill_Type IN ('0', '3')
               AND (CASE WHEN IFNULL(ItemParam, '') <> '' THEN FIND_IN_SET(d.Item_CODE, REPLACE(ItemParam, ' ', '')) > 0
                         WHEN IFNULL(Item_CODE, '') NOT IN ('', '%') THEN d.Item_CODE = Item_CODE
                         ELSE 1 END)) r
      LEFT JOIN PB_Item i ON i.Item_CODE = r.Item_CODE
     WHERE r.rn = 1
     ORDER BY r.Item_CODE;
END //

DELIMITER ;

DELIMITER //

-- The shown vendors a store can order from (public vendors and those of the store), by code.
DROP PROCEDURE IF EXISTS sp_PB_Vendor_GetAll //
CREATE PROCEDURE sp_PB_Vendor_GetAll(IN StoreCODE VARCHAR(20))
BEGIN
    SELECT v.Vendor_CODE, c.NAME AS Name, c.Phone, c.Mobile, c.Fax, c.Mail, c.Address, c.Address1, c.Address2,
           c.InContractSection, v.VendorSection, v.PublicCHK
      FROM PB_Vendor v
      JOIN PB_Customer c ON c.CUSTOMER_CODE = v.Vendor_CODE AND c.HIDE = '0'
     WHERE v.PublicCHK = '1' OR IFNULL(c.AdminStore, '') IN ('', StoreCODE)
     ORDER BY v.Vendor_CODE;
END //

-- Fills tmp_AutoItem with the items of a store (of the comma-separated ItemParam codes, every shown item when empty)
-- with their stock, their net quantity sold in the month (SalesQty1), 3, 6 and 12 months up to RefDate, sold in the
-- period StartSales..EndSales (PeriodQty), and still to come on open orders (BeforeOrderQty).
DROP PROCEDURE IF EXISTS sp_PB_AutoItem_Fill //
CREATE PROCEDURE sp_PB_AutoItem_Fill(IN Store_CODE VARCHAR(20), IN ItemParam VARCHAR(4000), IN RefDate VARCHAR(8),
    IN StartSales VARCHAR(8), IN EndSales VARCHAR(8))
BEGIN
    DECLARE v_Ref DATE DEFAULT STR_TO_DATE(RefDate, '%Y%m%d');
    DECLARE v_M1 VARCHAR(8) DEFAULT DATE_FORMAT(DATE_SUB(v_Ref, INTERVAL 1 MONTH), '%Y%m%d');
    DECLARE v_M3 VARCHAR(8) DEFAULT DATE_FORMAT(DATE_SUB(v_Ref, INTERVAL 3 MONTH), '%Y%m%d');
    DECLARE v_M6 VARCHAR(8) DEFAULT DATE_FORMAT(DATE_SUB(v_Ref, INTERVAL 6 MONTH), '%Y%m%d');
    DECLARE v_M12 VARCHAR(8) DEFAULT DATE_FORMAT(DATE_SUB(v_Ref, INTERVAL 12 MONTH), '%Y%m%d');

    DROP TEMPORARY TABLE IF EXISTS tmp_AutoItem;
    CREATE TEMPORARY TABLE tmp_AutoItem AS
    SELECT Store_CODE AS Store_CODE, i.Item_CODE, i.ItemName, i.Barcode, i.Standard, i.UnitCodeName AS UnitCode,
           i.DESC1, i.DESC2, i.DESC3, i.Customer_CODE AS ItemVendor, IFNULL(NULLIF(si.StoreInPrice, 0), i.InPrice) AS InPrice,
           IFNULL(NULLIF(si.StoreInRateBracket, ''), i.InRateBracket) AS InRateBracket,
           IFNULL(si.InventoryQty, 0) AS InventoryQty,
           IFNULL((SELECT SUM(l.Quantity) FROM PB_vwRptSalesLine l WHERE l.Store_CODE = Store_CODE AND l.Item_CODE = i.Item_CODE
                    AND l.HDATE > v_M1 AND l.HDATE <= RefDate), 0) AS SalesQty1,
           IFNULL((SELECT SUM(l.Quantity) FROM PB_vwRptSalesLine l WHERE l.Store_CODE = Store_CODE AND l.Item_CODE = i.Item_CODE
                    AND l.HDATE > v_M3 AND l.HDATE <= RefDate), 0) AS SalesQty3,
           IFNULL((SELECT SUM(l.Quantity) FROM PB_vwRptSalesLine l WHERE l.Store_CODE = Store_CODE AND l.Item_CODE = i.Item_CODE
                    AND l.HDATE > v_M6 AND l.HDATE <= RefDate), 0) AS SalesQty6,
           IFNULL((SELECT SUM(l.Quantity) FROM PB_vwRptSalesLine l WHERE l.Store_CODE = Store_CODE AND l.Item_CODE = i.Item_CODE
                    AND l.HDATE > v_M12 AND l.HDATE <= RefDate), 0) AS SalesQty12,
           IFNULL((SELECT SUM(l.Quantity) FROM PB_vwRptSalesLine l WHERE l.Store_CODE = Store_CODE AND l.Item_CODE = i.Item_CODE
                    AND l.HDATE BETWEEN StartSales AND EndSales), 0) AS PeriodQty,
           IFNULL((SELECT SUM(GREATEST(d.OrderQuantity - IFNULL((SELECT SUM(IF(b.Bill_Type IN ('1', '4'), -bd.InQty, bd.InQty))
                                                   FROM PB_PurchaseBillDetail bd
                                                   JOIN PB_PurchaseBill b ON b.Store_CODE = bd.Store_CODE AND b.HDATE = bd.HDATE
                                                                         AND b.HNO = bd.HNO AND b.HIDE = '0'
                                                  WHERE bd.PONumber = h.PONumber AND bd.POINO = CAST(d.INO AS CHAR)), 0), 0))
                     FROM PB_PurchaseOrder h
                     JOIN PB_PurchaseOrderDetail d ON d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO
                    WHERE h.Store_CODE = Store_CODE AND d.Item_CODE = i.Item_CODE AND h.HIDE = '0' AND h.Status IN ('O', 'P')), 0)
           AS BeforeOrderQty
      FROM PB_Item i
      LEFT JOIN PB_StoreItem si ON si.Store_CODE = Store_CODE AND si.Item_CODE = i.Item_CODE
     WHERE i.HIDE = '0'
       AND (IFNULL(ItemParam, '') = '' OR FIND_IN_SET(i.Item_CODE, REPLACE(ItemParam, ' ', '')) > 0);
END //

-- The items of a store a vendor's new order line needs (ItemParam codes), with stock and sales of the last 1, 3, 6 and
-- 12 months.
DROP PROCEDURE IF EXISTS sp_PB_PurchaseItem_Auto_Get //
CREATE PROCEDURE sp_PB_PurchaseItem_Auto_Get(IN Store_CODE VARCHAR(20), IN Supplier_CODE VARCHAR(20), IN ItemParam VARCHAR(4000))
BEGIN
    CALL sp_PB_AutoItem_Fill(Store_CODE, ItemParam, DATE_FORMAT(CURDATE(), '%Y%m%d'), '00000000', '00000000');
    SELECT t.Store_CODE, Supplier_CODE AS Supplier_CODE, t.Item_CODE, t.ItemName, t.Standard, t.Barcode, t.UnitCode,
           t.DESC1, t.DESC2, t.DESC3, t.InventoryQty, t.SalesQty1, t.SalesQty3, t.SalesQty6, t.SalesQty12, t.BeforeOrderQty
      FROM tmp_AutoItem t
     ORDER BY t.Item_CODE;
    DROP TEMPORARY TABLE IF EXISTS tmp_AutoItem;
END //

-- The order the wizard proposes for a store: each item (ItemParam codes, every item when empty) with its vendor
-- (SupplierOPT '0' the store's preferred vendor price, else the item's vendor; '1' the lowest vendor price), price, tax
-- and unit, stock, sales, what is still on order, and the quantity to order (OrderQtyOPT '0' and '2': sold in the sales
-- period less stock; '1': less stock and open orders; '3': the average month sold in the period; '4': none).
-- BeforeOrder '1' takes what is still on order off the quantity. Never below 0; rounded up to the vendor's order unit
-- (InUnit) and at least its minimum (MinInQty) when something is ordered. ItemOPT and OrderQtyParam are accepted as
-- the wizard passes them.
DROP PROCEDURE IF EXISTS sp_PB_PurchaseOrder_Auto_Get //
CREATE PROCEDURE sp_PB_PurchaseOrder_Auto_Get(IN Store_CODE VARCHAR(20), IN ItemOPT VARCHAR(1), IN ItemParam VARCHAR(4000),
    IN SupplierOPT VARCHAR(1), IN BeforeOrder VARCHAR(1), IN OrderQtyOPT VARCHAR(1), IN OrderQtyParam VARCHAR(10),
    IN StartSales VARCHAR(8), IN EndSales VARCHAR(8))
BEGIN
    DECLARE v_Months INT DEFAULT GREATEST(1, PERIOD_DIFF(LEFT(EndSales, 6), LEFT(StartSales, 6)) + 1);
    DECLARE v_Items TEXT DEFAULT ItemParam;
    -- ItemParam holds large categories (ItemOPT '1') or suppliers ('2') in place of items: their items
    IF ItemOPT IN ('1', '2') THEN
        SET SESSION group_concat_max_len = 1000000;
        SELECT IFNULL(GROUP_CONCAT(i.Item_CODE), CHAR(1)) INTO v_Items
          FROM PB_Item i
         WHERE FIND_IN_SET(IF(ItemOPT = '1', i.LargeCategoryCode, i.Customer_CODE), REPLACE(IFNULL(ItemParam, ''), ' ', '')) > 0
            OR (ItemOPT = '2' AND EXISTS (SELECT 1 FROM PB_CustomerPrice p WHERE p.Store_CODE = Store_CODE AND p.Item_CODE = i.Item_CODE
                                             AND FIND_IN_SET(p.Customer_CODE, REPLACE(IFNULL(ItemParam, ''), ' ', '')) > 0));
    END IF;
    CALL sp_PB_AutoItem_Fill(Store_CODE, v_Items, EndSales, StartSales, EndSales);

    SELECT x.Store_CODE, x.Supplier_CODE, IFNULL(c.NAME, '') AS SupplierName, x.Item_CODE, x.ItemName, x.Barcode, x.Standard,
           x.UnitCode, x.DESC1, x.DESC2, x.DESC3, x.Price, x.Rate, x.RateBracket, x.InUnit, x.MinInQty, x.InventoryQty,
           x.SalesQty1, x.SalesQty3, x.SalesQty6, x.SalesQty12, x.BeforeOrderQty,
           x.Qty AS OrderQty, x.Qty AS OriginalOrderQty
      FROM (SELECT y.*,
                   CASE WHEN y.RawQty <= 0 THEN 0
                        ELSE GREATEST(y.MinInQty, CEILING(y.RawQty / IF(y.InUnit > 0, y.InUnit, 1)) * IF(y.InUnit > 0, y.InUnit, 1)) END AS Qty
              FROM (SELECT t.*, IFNULL(cp.Customer_CODE, t.ItemVendor) AS Supplier_CODE, IFNULL(cp.Price, t.InPrice) AS Price,
                           IFNULL(cp.Rate, 0) AS Rate, IFNULL(NULLIF(cp.RateBracket, ''), t.InRateBracket) AS RateBracket,
                           IFNULL(cp.InUnit, 1) AS InUnit, IFNULL(cp.MinInQty, 0) AS MinInQty,
                           CASE OrderQtyOPT
                                WHEN '1' THEN t.PeriodQty - t.InventoryQty - t.BeforeOrderQty
                                WHEN '3' THEN CEILING(t.PeriodQty / v_Months)
                                WHEN '4' THEN 0
                                ELSE t.PeriodQty - t.InventoryQty END
                         - IF(BeforeOrder = '1' AND OrderQtyOPT NOT IN ('1', '4'), t.BeforeOrderQty, 0) AS RawQty
                      FROM tmp_AutoItem t
                      LEFT JOIN PB_CustomerPrice cp ON cp.Store_CODE = t.Store_CODE AND cp.Item_CODE = t.Item_CODE
                           AND cp.Customer_CODE = (SELECT p.Customer_CODE FROM PB_CustomerPrice p
                                                    WHERE p.Store_CODE = t.Store_CODE AND p.Item_CODE = t.Item_CODE
                                                    ORDER BY CASE WHEN SupplierOPT = '1' THEN p.Price ELSE 0 END,
                                                             p.BasicVendorSection DESC, (p.Customer_CODE = t.ItemVendor) DESC,
                                                             p.Price, p.Customer_CODE
                                                    LIMIT 1)) y) x
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = x.Supplier_CODE
     ORDER BY x.Supplier_CODE, x.Item_CODE;
    DROP TEMPORARY TABLE IF EXISTS tmp_AutoItem;
END //

DELIMITER ;

-- What each payment to a vendor paid of each receiving bill (PurchaseBillNumber = Store_CODE + HDATE + HNO of the bill).
CREATE TABLE IF NOT EXISTS PB_BillWisePOPayment (
    PaymentID           INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Store_CODE          VARCHAR(20)     NOT NULL,
    HDATE               VARCHAR(8)      NOT NULL,
    Customer_CODE       VARCHAR(20)     NOT NULL DEFAULT '',
    PONumber            VARCHAR(40)     NOT NULL DEFAULT '',
    InvoiceNo           VARCHAR(50)     NOT NULL DEFAULT '',
    PurchaseBillNumber  VARCHAR(60)     NOT NULL DEFAULT '',
    TotalAmount         DECIMAL(18,4)   NOT NULL DEFAULT 0,
    PayAmount           DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL,
    KEY IX_PB_BillWisePOPayment_Bill (PurchaseBillNumber),
    KEY IX_PB_BillWisePOPayment_Customer (Store_CODE, Customer_CODE)
);

DELIMITER //

-- The receiving bills (and tax invoices) of a vendor up to a day that are not paid in full; or, with PONumber given
-- (a bill number or a PO number), that bill whatever is left of it. Columns in this order (the payment screen reads
-- 2 and 5 by position): Store_CODE, Customer_CODE, PONumber, InvoiceNo, TotalAmount, RemainingAmount, TotalPayAmount,
-- PurchaseBillNumber, HDATE.
DROP PROCEDURE IF EXISTS sp_PB_BillWisePOPayment_Get //
CREATE PROCEDURE sp_PB_BillWisePOPayment_Get(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8), IN Customer_CODE VARCHAR(20),
    IN PONumber VARCHAR(60))
BEGIN
    SELECT b.Store_CODE, b.Customer_CODE, b.PONumber, b.InvoiceNo, b.TotalAmount, b.TotalAmount - b.TotalPayAmount AS RemainingAmount,
           b.TotalPayAmount, b.PurchaseBillNumber, b.HDATE
      FROM (SELECT h.Store_CODE, h.Customer_CODE, h.PONumber, h.Inv_No AS InvoiceNo, h.TotalAmount, h.HDATE,
                   CONCAT(h.Store_CODE, h.HDATE, h.HNO) AS PurchaseBillNumber,
                   IFNULL((SELECT SUM(p.PayAmount) FROM PB_BillWisePOPayment p
                            WHERE p.PurchaseBillNumber = CONCAT(h.Store_CODE, h.HDATE, h.HNO)), 0) AS TotalPayAmount
              FROM PB_PurchaseBill h
             WHERE h.HIDE = '0' AND h.Bill_Type IN ('0', '3')
               AND (CASE WHEN IFNULL(PONumber, '') <> ''
                         THEN CONCAT(h.Store_CODE, h.HDATE, h.HNO) = PONumber OR h.PONumber = PONumber
                         ELSE h.Store_CODE = Store_CODE AND h.Customer_CODE = Customer_CODE AND h.HDATE <= IFNULL(NULLIF(HDATE, ''), '99999999')
                    END)) b
     WHERE IFNULL(PONumber, '') <> '' OR b.TotalAmount - b.TotalPayAmount <> 0
     ORDER BY b.HDATE, b.PurchaseBillNumber;
END //

-- Records what a payment paid of a bill.
DROP PROCEDURE IF EXISTS sp_PB_BillWisePOPayment_Insert //
CREATE PROCEDURE sp_PB_BillWisePOPayment_Insert(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8), IN Customer_CODE VARCHAR(20),
    IN PONumber VARCHAR(40), IN TotalAmount DECIMAL(18,4), IN PayAmount DECIMAL(18,4), IN Reg_Employee VARCHAR(20),
    IN InvoiceNo VARCHAR(50), IN PurchaseBillNumber VARCHAR(60))
BEGIN
    INSERT INTO PB_BillWisePOPayment (Store_CODE, HDATE, Customer_CODE, PONumber, InvoiceNo, PurchaseBillNumber, TotalAmount,
        PayAmount, Reg_Employee, REG_DATE)
    VALUES (Store_CODE, HDATE, IFNULL(Customer_CODE, ''), IFNULL(PONumber, ''), IFNULL(InvoiceNo, ''), IFNULL(PurchaseBillNumber, ''),
        IFNULL(TotalAmount, 0), IFNULL(PayAmount, 0), IFNULL(Reg_Employee, ''), NOW());
    SELECT LAST_INSERT_ID() AS PaymentID;
END //

DELIMITER ;

DELIMITER //

-- Fills tmp_VendorFlow with the stock movements of a store's items in a period: receivings and tax invoices ('I', their
-- returns negative, with vendor, amount and tax), sales ('O', from PB_vwRptSalesLine, with amount, tax and cost) and
-- inventory adjustments ('A', slips 81 of 10_inventory.sql, quantity signed).
DROP PROCEDURE IF EXISTS sp_PB_VendorFlow_Fill //
CREATE PROCEDURE sp_PB_VendorFlow_Fill(IN Store_CODE VARCHAR(20), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8))
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_VendorFlow;
    CREATE TEMPORARY TABLE tmp_VendorFlow (Kind VARCHAR(1), HDATE VARCHAR(8), Item_CODE VARCHAR(30), Customer_CODE VARCHAR(20),
        Qty DECIMAL(18,4), Amount DECIMAL(18,4), Tax DECIMAL(18,4), Cost DECIMAL(18,4));
    INSERT INTO tmp_VendorFlow
    SELECT 'I', h.HDATE, d.Item_CODE, h.Customer_CODE, IF(h.Bill_Type IN ('1', '4'), -d.InQty, d.InQty),
           IF(h.Bill_Type IN ('1', '4'), -d.Amount, d.Amount), IF(h.Bill_Type IN ('1', '4'), -d.Tax, d.Tax), 0
      FROM PB_PurchaseBill h
      JOIN PB_PurchaseBillDetail d ON d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO
     WHERE h.Store_CODE = Store_CODE AND h.HIDE = '0' AND h.HDATE BETWEEN StartDate AND EndDate;
    INSERT INTO tmp_VendorFlow
    SELECT 'O', l.HDATE, l.Item_CODE, l.Member_CODE, l.Quantity, l.NetSales, l.Tax, l.PurchaseCost
      FROM PB_vwRptSalesLine l
     WHERE l.Store_CODE = Store_CODE AND l.HDATE BETWEEN StartDate AND EndDate;
    INSERT INTO tmp_VendorFlow
    SELECT 'A', t.HDATE, d.Item_CODE, '', d.ApplyQty, d.ApplyQty * d.Cost, 0, 0
      FROM PB_InventoryTrans t
      JOIN PB_InventoryTransDetail d ON d.Store_CODE = t.Store_CODE AND d.HDATE = t.HDATE AND d.HNO = t.HNO AND d.HIDE = '0'
     WHERE t.Store_CODE = Store_CODE AND t.HIDE = '0' AND t.BillSection = '81' AND t.HDATE BETWEEN StartDate AND EndDate;
END //

-- Per vendor (the item's vendor, Manufacture) and item, the period's receivings (InCost the average cost, or with ChkPrice
-- '0' the last), sales with their profit, stock adjustments in and out, the stock now (InventoryQty) and at the start of
-- the period (CarryOverInventoryQty: now less the period's net movement). Items filtered as the other item reports.
DROP PROCEDURE IF EXISTS spView_PB_SupplierStandard //
CREATE PROCEDURE spView_PB_SupplierStandard(IN Store_CODE VARCHAR(20), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8),
    IN Item_CODE VARCHAR(4000), IN LargeCategory VARCHAR(4000), IN MiddleCategory VARCHAR(4000), IN SmallCategory VARCHAR(4000),
    IN Manufacture VARCHAR(4000), IN ItemGroup VARCHAR(4000), IN SearchField VARCHAR(50), IN SearchText VARCHAR(200),
    IN ChkPrice VARCHAR(1), IN LanguageField VARCHAR(20))
BEGIN
    CALL sp_PB_VendorFlow_Fill(Store_CODE, StartDate, EndDate);
    SELECT s.*, s.OutAmt - s.SalesCost AS SalesProfitAmt,
           CASE WHEN s.OutAmt = 0 THEN 0 ELSE ROUND((s.OutAmt - s.SalesCost) * 100 / s.OutAmt, 2) END AS SalesProfitPer,
           s.InventoryQty - s.InQty + s.OutQty - s.InInvAdjmtQty + s.OutInvAdjmtQty AS CarryOverInventoryQty
      FROM (SELECT i.Customer_CODE AS Manufacture, IFNULL(v.NAME, '') AS ManufactureName, i.Item_CODE, i.ItemName,
                   IFNULL(bt.Name, '') AS ItemTypeName, i.Barcode, i.Standard, i.UnitCodeName AS UnitName, i.DESC1, i.DESC2, i.DESC3,
                   SUM(IF(f.Kind = 'I', f.Qty, 0)) AS InQty,
                   CASE WHEN IFNULL(ChkPrice, '1') = '0'
                        THEN IFNULL((SELECT d.Price FROM PB_PurchaseBillDetail d
                                       JOIN PB_PurchaseBill h ON h.Store_CODE = d.Store_CODE AND h.HDATE = d.HDATE AND h.HNO = d.HNO
                                      WHERE h.Store_CODE = Store_CODE AND h.HIDE = '0' AND h.Bill_Type IN ('0', '3')
                                        AND d.Item_CODE = i.Item_CODE AND h.HDATE <= EndDate
                                      ORDER BY h.HDATE DESC, h.HNO DESC LIMIT 1), 0)
                        ELSE IF(SUM(IF(f.Kind = 'I', f.Qty, 0)) = 0, 0,
                                ROUND(SUM(IF(f.Kind = 'I', f.Amount, 0)) / SUM(IF(f.Kind = 'I', f.Qty, 0)), 4)) END AS InCost,
                   SUM(IF(f.Kind = 'I', f.Amount, 0)) AS InAmt, SUM(IF(f.Kind = 'I', f.Tax, 0)) AS InTax,
                   SUM(IF(f.Kind = 'I', f.Amount + f.Tax, 0)) AS InTotal,
                   SUM(IF(f.Kind = 'A' AND f.Qty > 0, f.Qty, 0)) AS InInvAdjmtQty, SUM(IF(f.Kind = 'A' AND f.Qty > 0, f.Amount, 0)) AS InInvAdjmtAmt,
                   SUM(IF(f.Kind = 'O', f.Qty, 0)) AS OutQty,
                   IF(SUM(IF(f.Kind = 'O', f.Qty, 0)) = 0, 0, ROUND(SUM(IF(f.Kind = 'O', f.Amount, 0)) / SUM(IF(f.Kind = 'O', f.Qty, 0)), 4)) AS OutPrice,
                   SUM(IF(f.Kind = 'O', f.Amount, 0)) AS OutAmt, SUM(IF(f.Kind = 'O', f.Tax, 0)) AS OutTax,
                   SUM(IF(f.Kind = 'O', f.Amount + f.Tax, 0)) AS OutTotal, SUM(IF(f.Kind = 'O', f.Cost, 0)) AS SalesCost,
                   -SUM(IF(f.Kind = 'A' AND f.Qty < 0, f.Qty, 0)) AS OutInvAdjmtQty, -SUM(IF(f.Kind = 'A' AND f.Qty < 0, f.Amount, 0)) AS OutInvAdjmtAmt,
                   IFNULL(MAX(si.InventoryQty), 0) AS InventoryQty
              FROM tmp_VendorFlow f
              JOIN PB_Item i ON i.Item_CODE = f.Item_CODE
              LEFT JOIN PB_Customer v ON v.CUSTOMER_CODE = i.Customer_CODE
              LEFT JOIN PB_BASD bt ON bt.BAS_CODE = i.ItemType
              LEFT JOIN PB_StoreItem si ON si.Store_CODE = Store_CODE AND si.Item_CODE = i.Item_CODE
             WHERE PB_fnRptIn(i.Item_CODE, Item_CODE) = 1 AND PB_fnRptIn(i.LargeCategoryCode, LargeCategory) = 1
               AND PB_fnRptIn(i.MiddleCategoryCode, MiddleCategory) = 1 AND PB_fnRptIn(i.SmallCategoryCode, SmallCategory) = 1
               AND PB_fnRptIn(i.Customer_CODE, Manufacture) = 1 AND PB_fnRptIn(i.ItemGroup, ItemGroup) = 1
               AND (IFNULL(SearchText, '') = '' OR i.Item_CODE LIKE CONCAT('%', SearchText, '%')
                    OR i.ItemName LIKE CONCAT('%', SearchText, '%') OR i.Barcode LIKE CONCAT('%', SearchText, '%'))
             GROUP BY i.Customer_CODE, i.Item_CODE) s
     ORDER BY s.Manufacture, s.Item_CODE;
    DROP TEMPORARY TABLE IF EXISTS tmp_VendorFlow;
END //

-- The period's movements of a store by day, vendor and item, of the kinds asked for (chkIn receivings, chkOut sales,
-- chkAdjust stock adjustments; '1' each): Gubun the kind, InQty / OutQty, FlowInventory the item's running total of
-- them in date order. The vendor is the bill's for a receiving, the item's otherwise.
DROP PROCEDURE IF EXISTS spView_PB_InOutByVendor //
CREATE PROCEDURE spView_PB_InOutByVendor(IN Store_CODE VARCHAR(20), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8),
    IN chkIn VARCHAR(1), IN chkOut VARCHAR(1), IN chkAdjust VARCHAR(1), IN LanguageField VARCHAR(20))
BEGIN
    CALL sp_PB_VendorFlow_Fill(Store_CODE, StartDate, EndDate);
    SELECT x.*, SUM(x.InQty - x.OutQty) OVER (PARTITION BY x.Item_CODE ORDER BY x.HDATE, x.Gubun
                                              ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW) AS FlowInventory
      FROM (SELECT f.HDATE, CONCAT(SUBSTRING(f.HDATE, 1, 4), '-', SUBSTRING(f.HDATE, 5, 2), '-', SUBSTRING(f.HDATE, 7, 2)) AS Date,
                   CASE f.Kind WHEN 'I' THEN 'In' WHEN 'O' THEN 'Out' ELSE 'Adjust' END AS Gubun,
                   IF(f.Kind = 'I', f.Customer_CODE, i.Customer_CODE) AS Customer_CODE, IFNULL(c.NAME, '') AS CustomerName,
                   IFNULL(c.Fax, '') AS Fax, IFNULL(c.Mobile, '') AS Mobile, IFNULL(c.Mail, '') AS Mail,
                   TRIM(CONCAT(IFNULL(c.Address1, ''), ' ', IFNULL(c.Address2, ''))) AS Address,
                   f.Item_CODE, i.ItemName, i.UnitCodeName AS UnitName, IFNULL(bt.Name, i.ItemType) AS ItemType,
                   i.DESC1, i.DESC2, i.DESC3, i.Standard, i.Barcode,
                   SUM(IF(f.Kind = 'O', 0, IF(f.Kind = 'A' AND f.Qty < 0, 0, f.Qty))) AS InQty,
                   SUM(IF(f.Kind = 'O', f.Qty, IF(f.Kind = 'A' AND f.Qty < 0, -f.Qty, 0))) AS OutQty
              FROM tmp_VendorFlow f
              JOIN PB_Item i ON i.Item_CODE = f.Item_CODE
              LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = IF(f.Kind = 'I', f.Customer_CODE, i.Customer_CODE)
              LEFT JOIN PB_BASD bt ON bt.BAS_CODE = i.ItemType
             WHERE (f.Kind = 'I' AND chkIn = '1') OR (f.Kind = 'O' AND chkOut = '1') OR (f.Kind = 'A' AND chkAdjust = '1')
             GROUP BY f.HDATE, f.Kind, IF(f.Kind = 'I', f.Customer_CODE, i.Customer_CODE), f.Item_CODE) x
     ORDER BY x.HDATE, x.Customer_CODE, x.Item_CODE, x.Gubun;
    DROP TEMPORARY TABLE IF EXISTS tmp_VendorFlow;
END //

DELIMITER ;

-- Tax invoices: HNumber is Store_Code + HDate + a number of the day ('0001', ...). HType 'T' a tax invoice; SC 'S' sold,
-- 'C' bought; EDI_YN '1' once filed electronically. P* the issuer, R* the receiver (RCustomer_CODE).
CREATE TABLE IF NOT EXISTS PB_TMHeader (
    HNumber             VARCHAR(40)     NOT NULL PRIMARY KEY,
    Store_Code          VARCHAR(20)     NOT NULL,
    HDate               VARCHAR(8)      NOT NULL,
    HType               VARCHAR(2)      NOT NULL DEFAULT 'T',
    ProcessType         VARCHAR(2)      NOT NULL DEFAULT '',
    TaxCHK              VARCHAR(2)      NOT NULL DEFAULT '',
    DMCK                VARCHAR(2)      NOT NULL DEFAULT '',
    SaleDate            VARCHAR(8)      NOT NULL DEFAULT '',
    SC                  VARCHAR(1)      NOT NULL DEFAULT 'S',
    PAccountNo          VARCHAR(50)     NOT NULL DEFAULT '',
    PName               VARCHAR(200)    NOT NULL DEFAULT '',
    PCEOName            VARCHAR(100)    NOT NULL DEFAULT '',
    PAddress            VARCHAR(500)    NOT NULL DEFAULT '',
    PBusinessStatus     VARCHAR(100)    NOT NULL DEFAULT '',
    PBusinessItem       VARCHAR(100)    NOT NULL DEFAULT '',
    RCustomer_CODE      VARCHAR(20)     NOT NULL DEFAULT '',
    RAccountNo          VARCHAR(50)     NOT NULL DEFAULT '',
    RName               VARCHAR(200)    NOT NULL DEFAULT '',
    RCEOName            VARCHAR(100)    NOT NULL DEFAULT '',
    RAddress            VARCHAR(500)    NOT NULL DEFAULT '',
    RBusinessStatus     VARCHAR(100)    NOT NULL DEFAULT '',
    RBusinessItem       VARCHAR(100)    NOT NULL DEFAULT '',
    ReceiveType         VARCHAR(2)      NOT NULL DEFAULT '',
    Amount              DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Tax                 DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Total               DECIMAL(18,4)   NOT NULL DEFAULT 0,
    EDI_YN              VARCHAR(1)      NOT NULL DEFAULT '0',
    EDI_Code            VARCHAR(100)    NOT NULL DEFAULT '',
    EDI_State           VARCHAR(50)     NOT NULL DEFAULT '',
    EDI_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    HIDE                VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL,
    KEY IX_PB_TMHeader_Store (Store_Code, HDate)
);

CREATE TABLE IF NOT EXISTS PB_TMItem (
    HNumber             VARCHAR(40)     NOT NULL,
    INO                 INT             NOT NULL,
    ItemName            VARCHAR(200)    NOT NULL DEFAULT '',
    Standard            VARCHAR(100)    NOT NULL DEFAULT '',
    Quantity            DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Price               DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Amount              DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Tax                 DECIMAL(18,4)   NOT NULL DEFAULT 0,
    PRIMARY KEY (HNumber, INO)
);

DELIMITER //

-- The invoices of a store and period (DayCondition '0' by SaleDate, else by HDate), of a receiver, type and e-filing
-- state ('%' all): table 0 the invoices, each type named by the text of frmTaxManagement's type list, table 1 their lines.
DROP PROCEDURE IF EXISTS sp_PB_TMHeader_GetList //
CREATE PROCEDURE sp_PB_TMHeader_GetList(IN Store_Code VARCHAR(20), IN Customer_CODE VARCHAR(20), IN StartDate VARCHAR(8),
    IN EndDate VARCHAR(8), IN HType VARCHAR(2), IN EDI_YN VARCHAR(1), IN DayCondition VARCHAR(1))
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_TMHeader;
    CREATE TEMPORARY TABLE tmp_TMHeader AS
    SELECT h.HNumber
      FROM PB_TMHeader h
     WHERE h.Store_Code = Store_Code AND h.HIDE = '0'
       AND (CASE WHEN IFNULL(DayCondition, '') = '0' THEN h.SaleDate ELSE h.HDate END) BETWEEN StartDate AND EndDate
       AND (IFNULL(Customer_CODE, '') IN ('', '%') OR h.RCustomer_CODE = Customer_CODE)
       AND (IFNULL(HType, '') IN ('', '%') OR h.HType = HType)
       AND (IFNULL(EDI_YN, '') IN ('', '%') OR h.EDI_YN = EDI_YN);

    SELECT h.HNumber, h.Store_Code, h.HDate,
           CONCAT(SUBSTRING(h.HDate, 1, 4), '-', SUBSTRING(h.HDate, 5, 2), '-', SUBSTRING(h.HDate, 7, 2)) AS HDateFormat,
           h.HType, IFNULL((SELECT NULLIF(p.English, '') FROM PB_LanguagePack p
                             WHERE p.ID = CASE h.HType WHEN 'S' THEN '4033' WHEN 'T' THEN '6928' WHEN 'P' THEN '6929' END), h.HType) AS HTypeName,
           h.ProcessType, h.TaxCHK, h.DMCK, h.SaleDate, h.SC,
           h.PAccountNo, h.PName, h.PCEOName, h.PAddress, h.PBusinessStatus, h.PBusinessItem, h.RCustomer_CODE, h.RAccountNo,
           h.RName, h.RCEOName, h.RAddress, h.RBusinessStatus, h.RBusinessItem, h.ReceiveType,
           h.Amount, h.Tax, h.Total, h.EDI_YN, IF(h.EDI_YN = '1', 'Y', 'N') AS EDI_YNName, h.EDI_Code, h.EDI_State,
           h.EDI_Employee, h.Reg_Employee, IFNULL(e.Name, '') AS Reg_EmployeeName, h.REG_DATE AS Reg_Date, '0' AS CheckBool
      FROM PB_TMHeader h
      JOIN tmp_TMHeader t ON t.HNumber = h.HNumber
      LEFT JOIN PB_Employee e ON e.Employee_CODE = h.Reg_Employee
     ORDER BY h.HDate, h.HNumber;

    SELECT i.HNumber, i.INO, i.ItemName, i.Standard, i.Quantity, i.Price, i.Amount, i.Tax
      FROM PB_TMItem i
      JOIN tmp_TMHeader t ON t.HNumber = i.HNumber
     ORDER BY i.HNumber, i.INO;
    DROP TEMPORARY TABLE IF EXISTS tmp_TMHeader;
END //

-- The next invoice number of a store and day.
DROP PROCEDURE IF EXISTS sp_PB_TMHeader_NewHNumber //
CREATE PROCEDURE sp_PB_TMHeader_NewHNumber(IN Store_Code VARCHAR(20), IN HDate VARCHAR(8))
BEGIN
    SELECT CONCAT(Store_Code, HDate, LPAD(IFNULL(MAX(CAST(SUBSTRING(h.HNumber, LENGTH(Store_Code) + 9) AS UNSIGNED)), 0) + 1, 4, '0')) AS HNumber
      FROM PB_TMHeader h
     WHERE h.Store_Code = Store_Code AND h.HDate = HDate;
END //

DROP PROCEDURE IF EXISTS sp_PB_TMHeader_Insert //
CREATE PROCEDURE sp_PB_TMHeader_Insert(IN HNumber VARCHAR(40), IN Store_Code VARCHAR(20), IN HDate VARCHAR(8), IN HType VARCHAR(2),
    IN ProcessType VARCHAR(2), IN TaxCHK VARCHAR(2), IN DMCK VARCHAR(2), IN SaleDate VARCHAR(8), IN SC VARCHAR(1),
    IN PAccountNo VARCHAR(50), IN PName VARCHAR(200), IN PCEOName VARCHAR(100), IN PAddress VARCHAR(500),
    IN PBusinessStatus VARCHAR(100), IN PBusinessItem VARCHAR(100), IN RCustomer_CODE VARCHAR(20), IN RAccountNo VARCHAR(50),
    IN RName VARCHAR(200), IN RCEOName VARCHAR(100), IN RAddress VARCHAR(500), IN RBusinessStatus VARCHAR(100),
    IN RBusinessItem VARCHAR(100), IN ReceiveType VARCHAR(2), IN Amount DECIMAL(18,4), IN Tax DECIMAL(18,4),
    IN Total DECIMAL(18,4), IN Reg_Employee VARCHAR(20))
BEGIN
    INSERT INTO PB_TMHeader (HNumber, Store_Code, HDate, HType, ProcessType, TaxCHK, DMCK, SaleDate, SC, PAccountNo, PName, PCEOName,
        PAddress, PBusinessStatus, PBusinessItem, RCustomer_CODE, RAccountNo, RName, RCEOName, RAddress, RBusinessStatus,
        RBusinessItem, ReceiveType, Amount, Tax, Total, Reg_Employee, REG_DATE)
    VALUES (HNumber, Store_Code, HDate, IFNULL(NULLIF(HType, ''), 'T'), IFNULL(ProcessType, ''), IFNULL(TaxCHK, ''), IFNULL(DMCK, ''),
        IFNULL(SaleDate, ''), IFNULL(NULLIF(SC, ''), 'S'), IFNULL(PAccountNo, ''), IFNULL(PName, ''), IFNULL(PCEOName, ''),
        IFNULL(PAddress, ''), IFNULL(PBusinessStatus, ''), IFNULL(PBusinessItem, ''), IFNULL(RCustomer_CODE, ''),
        IFNULL(RAccountNo, ''), IFNULL(RName, ''), IFNULL(RCEOName, ''), IFNULL(RAddress, ''), IFNULL(RBusinessStatus, ''),
        IFNULL(RBusinessItem, ''), IFNULL(ReceiveType, ''), IFNULL(Amount, 0), IFNULL(Tax, 0), IFNULL(Total, 0),
        IFNULL(Reg_Employee, ''), NOW());
END //

DROP PROCEDURE IF EXISTS sp_PB_TMItem_Insert //
CREATE PROCEDURE sp_PB_TMItem_Insert(IN HNumber VARCHAR(40), IN INO INT, IN ItemName VARCHAR(200), IN Standard VARCHAR(100),
    IN Quantity DECIMAL(18,4), IN Price DECIMAL(18,4), IN Amount DECIMAL(18,4), IN Tax DECIMAL(18,4))
BEGIN
    INSERT INTO PB_TMItem (HNumber, INO, ItemName, Standard, Quantity, Price, Amount, Tax)
    VALUES (HNumber, INO, IFNULL(ItemName, ''), IFNULL(Standard, ''), IFNULL(Quantity, 0), IFNULL(Price, 0), IFNULL(Amount, 0),
        IFNULL(Tax, 0));
END //

-- Records an invoice's e-filing state.
DROP PROCEDURE IF EXISTS sp_PB_TMHeader_UpdateEDI //
CREATE PROCEDURE sp_PB_TMHeader_UpdateEDI(IN HNumber VARCHAR(40), IN EDI_YN VARCHAR(1), IN EDI_Code VARCHAR(100),
    IN EDI_State VARCHAR(50), IN EDI_Employee VARCHAR(20))
BEGIN
    UPDATE PB_TMHeader h
       SET h.EDI_YN = IFNULL(NULLIF(EDI_YN, ''), h.EDI_YN), h.EDI_Code = IFNULL(EDI_Code, h.EDI_Code),
           h.EDI_State = IFNULL(EDI_State, h.EDI_State), h.EDI_Employee = IFNULL(EDI_Employee, h.EDI_Employee)
     WHERE h.HNumber = HNumber;
END //

-- A customer or vendor as the party of an invoice or bill: its name, business number (AccountNo), owner, address and
-- business kinds.
DROP PROCEDURE IF EXISTS sp_PB_TMHeader_MakeVendor //
CREATE PROCEDURE sp_PB_TMHeader_MakeVendor(IN Customer_CODE VARCHAR(20))
BEGIN
    SELECT c.CUSTOMER_CODE AS Vendor_CODE, c.CUSTOMER_CODE AS Customer_CODE, c.NAME AS Name, c.AccountNo, c.CEOName,
           c.BusinessStatus, c.BusinessItem, c.Address, c.Address1, c.Address2, c.City, c.State, c.ZIP, c.Phone, c.Mobile,
           c.Fax, c.Mail, c.InContractSection, c.AdminStore
      FROM PB_Customer c
     WHERE c.CUSTOMER_CODE = Customer_CODE;
END //

DELIMITER ;

DELIMITER //

-- Data initialisation of a store: its purchase orders with their lines and terms.
DROP PROCEDURE IF EXISTS sp_PB_InitializePurchaseOrders //
CREATE PROCEDURE sp_PB_InitializePurchaseOrders(IN StoreCode VARCHAR(20))
BEGIN
    DELETE d FROM PB_PurchaseOrderDetail d WHERE d.Store_CODE = StoreCode;
    DELETE x FROM PB_PurchaseOrderExtend x WHERE x.Store_CODE = StoreCode;
    DELETE h FROM PB_PurchaseOrder h WHERE h.Store_CODE = StoreCode;
END //

-- Data initialisation of a store: its receivings, returns and tax invoices with their lines, and what payments paid of
-- them. Stock is left as it stands.
DROP PROCEDURE IF EXISTS sp_PB_InitializePurchase //
CREATE PROCEDURE sp_PB_InitializePurchase(IN StoreCode VARCHAR(20))
BEGIN
    DELETE d FROM PB_PurchaseBillDetail d WHERE d.Store_CODE = StoreCode;
    DELETE h FROM PB_PurchaseBill h WHERE h.Store_CODE = StoreCode;
    DELETE p FROM PB_BillWisePOPayment p WHERE p.Store_CODE = StoreCode;
END //

DELIMITER ;
