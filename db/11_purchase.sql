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

-- After a receiving of an order: an open or partly received order becomes 'P' (something received) or 'A' (every line
-- received in full); with nothing received it is open again. Closed ('C') and ended ('T') orders keep their status.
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
           SET h.Status = CASE WHEN IFNULL(v_Any, 0) = 0 THEN 'O' WHEN v_Full = v_Lines THEN 'A' ELSE 'P' END
         WHERE h.PONumber = PONumber AND h.Status IN ('O', 'P', 'A');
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
           d.BatchNo, d.ExpiryDate, d.ProductionDate, d.Status, d.Note,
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
