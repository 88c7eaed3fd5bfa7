-- Items and prices, stores and POS set-up: the tables, columns and procedures of these screens beyond the core ones.
-- Can be run again on a database that has them. Every column inside a procedure is qualified with its table alias.

-- When the item was first made (REG_DATE moves with every change).
ALTER TABLE PB_Item ADD COLUMN IF NOT EXISTS Create_Date DATETIME NULL DEFAULT CURRENT_TIMESTAMP;

-- Each change of a store's item prices and tax groups, written by the triggers below.
CREATE TABLE IF NOT EXISTS PB_StoreItemLog (
    Store_CODE          VARCHAR(20)     NOT NULL,
    Item_CODE           VARCHAR(30)     NOT NULL,
    INO                 INT             NOT NULL,
    OutPrice            DECIMAL(18,4)   NOT NULL DEFAULT 0,
    OutRateBracket      VARCHAR(10)     NOT NULL DEFAULT '',
    InPrice             DECIMAL(18,4)   NOT NULL DEFAULT 0,
    InRateBracket       VARCHAR(10)     NOT NULL DEFAULT '',
    MinimumStock        DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL,
    PRIMARY KEY (Store_CODE, Item_CODE, INO)
);

-- The commission (fee) an item pays in a store, by manage section (F fee, C card fee).
CREATE TABLE IF NOT EXISTS PB_ItemCommission (
    Store_CODE          VARCHAR(20)     NOT NULL,
    Item_CODE           VARCHAR(30)     NOT NULL,
    ManageSection       VARCHAR(1)      NOT NULL DEFAULT 'F',
    FixAmount           DECIMAL(18,4)   NOT NULL DEFAULT 0,
    SaleRate            DECIMAL(18,4)   NOT NULL DEFAULT 0,
    ProfitRate          DECIMAL(18,4)   NOT NULL DEFAULT 0,
    MaxAmount           DECIMAL(18,4)   NOT NULL DEFAULT 0,
    ExtraAmount         DECIMAL(18,4)   NOT NULL DEFAULT 0,
    HIDE                VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL,
    PRIMARY KEY (Store_CODE, Item_CODE, ManageSection)
);

-- An item's sale price for each member level in a store (0: none set).
CREATE TABLE IF NOT EXISTS PB_CustomerLevelPrice (
    Store_CODE          VARCHAR(20)     NOT NULL,
    Item_CODE           VARCHAR(30)     NOT NULL,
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
    PRIMARY KEY (Store_CODE, Item_CODE)
);

-- A store's promotion price of an item: PriceType 0 price, 1 discount rate, 2 discount amount; ApplyKB '1' applies it.
CREATE TABLE IF NOT EXISTS PB_StoreItemPromotion (
    Store_CODE          VARCHAR(20)     NOT NULL,
    Item_CODE           VARCHAR(30)     NOT NULL,
    PriceType           VARCHAR(1)      NOT NULL DEFAULT '0',
    ApplyPrice          DECIMAL(18,4)   NOT NULL DEFAULT 0,
    ApplyKB             VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL,
    PRIMARY KEY (Store_CODE, Item_CODE)
);

-- Styles (matrix items) and their dimension values.
CREATE TABLE IF NOT EXISTS PB_StyleItem (
    StyleCode           VARCHAR(20)     NOT NULL PRIMARY KEY,
    StyleName           VARCHAR(200)    NOT NULL DEFAULT '',
    Memo                VARCHAR(500)    NOT NULL DEFAULT '',
    HIDE                VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL
);

CREATE TABLE IF NOT EXISTS PB_StyleCategoryBracket (
    StyleCode           VARCHAR(20)     NOT NULL,
    DimensionCode       VARCHAR(50)     NOT NULL,
    DimensionName       VARCHAR(200)    NOT NULL DEFAULT '',
    Level               INT             NOT NULL DEFAULT 0,
    SNO                 INT             NOT NULL DEFAULT 0,
    NameSection         VARCHAR(1)      NOT NULL DEFAULT '0',
    BarcodeSection      VARCHAR(1)      NOT NULL DEFAULT '0',
    StandardSection     VARCHAR(1)      NOT NULL DEFAULT '0',
    HIDE                VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL,
    PRIMARY KEY (StyleCode, DimensionCode)
);

-- The POS's short-cut key sets (PLU keys); ShortCutClass holds the layout (rows, columns, keys) as XML.
CREATE TABLE IF NOT EXISTS PB_POSShortCut (
    ShortCutCode        VARCHAR(20)     NOT NULL PRIMARY KEY,
    ShortCutName        VARCHAR(200)    NOT NULL DEFAULT '',
    ShortCutSection     VARCHAR(1)      NOT NULL DEFAULT 'P',
    ShortCutClass       MEDIUMTEXT      NULL,
    Memo                VARCHAR(500)    NOT NULL DEFAULT '',
    HIDE                VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL
);

-- Receipt layouts of the POS (ReceiptClass holds the layout as XML) and the report-engine layouts: BackOffice '1' for the
-- back office's documents (PU, RE, PR, PP, SQ, SI, SP), '0' for receipts.
CREATE TABLE IF NOT EXISTS PB_ReceiptFormat (
    Store_CODE          VARCHAR(20)     NOT NULL,
    ReceiptCode         VARCHAR(20)     NOT NULL,
    ReceiptName         VARCHAR(200)    NOT NULL DEFAULT '',
    ReceiptType         VARCHAR(10)     NOT NULL DEFAULT '',
    ReceiptPath         VARCHAR(500)    NOT NULL DEFAULT '',
    ReceiptEngine       INT             NOT NULL DEFAULT 0,
    ReceiptClass        MEDIUMTEXT      NULL,
    Memo                VARCHAR(500)    NOT NULL DEFAULT '',
    HIDE                VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL,
    PRIMARY KEY (Store_CODE, ReceiptCode)
);

CREATE TABLE IF NOT EXISTS PB_ReportFormat (
    ReceiptCode         VARCHAR(20)     NOT NULL PRIMARY KEY,
    BackOffice          VARCHAR(1)      NOT NULL DEFAULT '0',
    ReceiptName         VARCHAR(200)    NOT NULL DEFAULT '',
    ReceiptType         VARCHAR(10)     NOT NULL DEFAULT '',
    ReceiptPath         VARCHAR(500)    NOT NULL DEFAULT '',
    ReportPath          VARCHAR(500)    NOT NULL DEFAULT '',
    ReceiptEngine       INT             NOT NULL DEFAULT 0,
    ReciptTitle         VARCHAR(200)    NOT NULL DEFAULT '',
    Memo                VARCHAR(500)    NOT NULL DEFAULT '',
    TopMargin           DOUBLE          NOT NULL DEFAULT 0,
    BottomMargin        DOUBLE          NOT NULL DEFAULT 0,
    PrintHeader         INT             NOT NULL DEFAULT 0,
    PrintBarcode        INT             NOT NULL DEFAULT 0,
    PrintTaxSummary     INT             NOT NULL DEFAULT 0,
    UseSequenceNo       INT             NOT NULL DEFAULT 0,
    UseCustomReceiptNo  INT             NOT NULL DEFAULT 0,
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL
);

-- Which layouts print for a bill type at a store and POS (POS '00': every POS; store '1000' rows are the common setting), in
-- INO order, how many copies, and the copies of a print case.
CREATE TABLE IF NOT EXISTS PB_ReceiptPrintSetting (
    Store_CODE          VARCHAR(20)     NOT NULL,
    POS_CODE            VARCHAR(10)     NOT NULL DEFAULT '00',
    BillType            VARCHAR(10)     NOT NULL,
    INO                 INT             NOT NULL,
    ReceiptCode         VARCHAR(20)     NOT NULL DEFAULT '',
    DefaultPrintCount   INT             NOT NULL DEFAULT 1,
    CaseMethod          VARCHAR(10)     NOT NULL DEFAULT '',
    CaseValue           VARCHAR(50)     NOT NULL DEFAULT '',
    CasePrintCount      INT             NOT NULL DEFAULT 0,
    Memo                VARCHAR(500)    NOT NULL DEFAULT '',
    HIDE                VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL,
    PRIMARY KEY (Store_CODE, POS_CODE, BillType, INO)
);

-- Which back-office layouts print for a document type at a store (store '1000' rows are the common setting).
CREATE TABLE IF NOT EXISTS PB_ReportPrintSetting (
    Store_CODE          VARCHAR(20)     NOT NULL,
    BillType            VARCHAR(10)     NOT NULL,
    INO                 INT             NOT NULL,
    ReceiptCode         VARCHAR(20)     NOT NULL DEFAULT '',
    PrintCount          INT             NOT NULL DEFAULT 1,
    HIDE                VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL,
    PRIMARY KEY (Store_CODE, BillType, INO)
);

-- Barcode slip (label) templates, sizes in pixels, and where each field (DataFor) prints on them.
CREATE TABLE IF NOT EXISTS PB_BarcodeSlips (
    Id                  INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    TemplateName        VARCHAR(200)    NOT NULL DEFAULT '',
    StoreName           VARCHAR(200)    NOT NULL DEFAULT '',
    LabelPrintDensity   VARCHAR(20)     NOT NULL DEFAULT '',
    LabelWidth          INT             NOT NULL DEFAULT 0,
    LabelHeight         INT             NOT NULL DEFAULT 0,
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL
);

CREATE TABLE IF NOT EXISTS PB_BarcodeSlipProperties (
    Id                  INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    TemplateId          INT             NOT NULL,
    DataFor             VARCHAR(50)     NOT NULL,
    Enabled             VARCHAR(1)      NOT NULL DEFAULT '0',
    Xposition           INT             NOT NULL DEFAULT 0,
    Yposition           INT             NOT NULL DEFAULT 0,
    FontSize            DOUBLE          NOT NULL DEFAULT 0,
    Height              INT             NOT NULL DEFAULT 0,
    UNIQUE KEY UX_PB_BarcodeSlipProperties (TemplateId, DataFor)
);

DELIMITER //

DROP TRIGGER IF EXISTS tr_PB_StoreItem_Log_Insert //
CREATE TRIGGER tr_PB_StoreItem_Log_Insert AFTER INSERT ON PB_StoreItem FOR EACH ROW
BEGIN
    IF NEW.StoreOutPrice <> 0 OR NEW.StoreInPrice <> 0 OR NEW.StoreOutRateBracket <> '' OR NEW.StoreInRateBracket <> '' THEN
    INSERT INTO PB_StoreItemLog (Store_CODE, Item_CODE, INO, OutPrice, OutRateBracket, InPrice, InRateBracket, MinimumStock,
                                 Reg_Employee, REG_DATE)
    SELECT NEW.Store_CODE, NEW.Item_CODE, IFNULL(MAX(l.INO), 0) + 1, NEW.StoreOutPrice, NEW.StoreOutRateBracket,
           NEW.StoreInPrice, NEW.StoreInRateBracket, NEW.MinimumStock, NEW.Reg_Employee, IFNULL(NEW.REG_DATE, NOW())
      FROM PB_StoreItemLog l
     WHERE l.Store_CODE = NEW.Store_CODE AND l.Item_CODE = NEW.Item_CODE;
    END IF;
END //

DROP TRIGGER IF EXISTS tr_PB_StoreItem_Log_Update //
CREATE TRIGGER tr_PB_StoreItem_Log_Update AFTER UPDATE ON PB_StoreItem FOR EACH ROW
BEGIN
    IF NOT (NEW.StoreOutPrice <=> OLD.StoreOutPrice AND NEW.StoreInPrice <=> OLD.StoreInPrice
            AND NEW.StoreOutRateBracket <=> OLD.StoreOutRateBracket AND NEW.StoreInRateBracket <=> OLD.StoreInRateBracket
            AND NEW.MinimumStock <=> OLD.MinimumStock) THEN
        INSERT INTO PB_StoreItemLog (Store_CODE, Item_CODE, INO, OutPrice, OutRateBracket, InPrice, InRateBracket, MinimumStock,
                                     Reg_Employee, REG_DATE)
        SELECT NEW.Store_CODE, NEW.Item_CODE, IFNULL(MAX(l.INO), 0) + 1, NEW.StoreOutPrice, NEW.StoreOutRateBracket,
               NEW.StoreInPrice, NEW.StoreInRateBracket, NEW.MinimumStock, NEW.Reg_Employee, IFNULL(NEW.REG_DATE, NOW())
          FROM PB_StoreItemLog l
         WHERE l.Store_CODE = NEW.Store_CODE AND l.Item_CODE = NEW.Item_CODE;
    END IF;
END //

-- The price history of one store's item, newest first (frmStoreItemLog). LanguageField is the caller's language column.
DROP PROCEDURE IF EXISTS spView_PB_StoreItemLog_Get //
CREATE PROCEDURE spView_PB_StoreItemLog_Get(IN Store_CODE VARCHAR(20), IN Item_CODE VARCHAR(30), IN LanguageField VARCHAR(50))
BEGIN
    SELECT l.Store_CODE, IFNULL(st.NAME, '') AS StoreName, l.Item_CODE, l.INO, IFNULL(i.ItemName, '') AS ItemName,
           IFNULL(i.Barcode, '') AS Barcode, IFNULL(i.UnitCodeName, '') AS UnitName, IFNULL(i.Standard, '') AS Standard,
           IFNULL(t.Name, '') AS ItemTypeName, IFNULL(i.DESC1, '') AS Desc1, IFNULL(i.DESC2, '') AS Desc2,
           IFNULL(i.DESC3, '') AS Desc3, IFNULL(mf.Name, '') AS ManufactureName,
           l.OutPrice, l.OutRateBracket, l.InPrice, l.InRateBracket, l.MinimumStock,
           IFNULL(NULLIF(e.Name, ''), l.Reg_Employee) AS Reg_Employee, l.REG_DATE AS Reg_Date
      FROM PB_StoreItemLog l
      LEFT JOIN PB_Item i ON i.Item_CODE = l.Item_CODE
      LEFT JOIN PB_Customer st ON st.CUSTOMER_CODE = l.Store_CODE
      LEFT JOIN PB_BASD t ON t.BAS_CODE = i.ItemType
      LEFT JOIN PB_BASD mf ON mf.BAS_CODE = i.Manufacture
      LEFT JOIN PB_Employee e ON e.Employee_CODE = l.Reg_Employee
     WHERE l.Store_CODE = Store_CODE AND l.Item_CODE = Item_CODE
     ORDER BY l.INO DESC;
END //

-- Item activity of a store over a period (frmItemInformation): stock at the start (stock now less the receipts, sales and stock
-- slips since), received, sold and moved in/out from other stores in the period, stock now, still on order (open and partly
-- received orders), last receipt and sale, prices and tax groups, and the item's own fields that its save (sp_PB_Item_Update, on Delete)
-- writes back. Sales are what the sales reports count: finished receipts and invoices, no quotation (21) nor cancelled invoice;
-- and the closed lines of shown sales bills, which sp_PB_SalesBillDetail_Post takes out of stock.
-- Dates are yyyyMMdd; SearchField '0'/'1' name, '2' barcode, '3' standard, else code.
DROP PROCEDURE IF EXISTS spView_PB_ItemInformation_GetList //
CREATE PROCEDURE spView_PB_ItemInformation_GetList(IN Store_CODE VARCHAR(20), IN StartHDATE VARCHAR(8), IN EndHDATE VARCHAR(8),
    IN Item_CODE VARCHAR(30), IN LargeCategory VARCHAR(10), IN MiddleCategory VARCHAR(10), IN SmallCategory VARCHAR(10),
    IN Manufacture VARCHAR(20), IN ItemGroup VARCHAR(10), IN SearchField VARCHAR(10), IN SearchText VARCHAR(200),
    IN LanguageField VARCHAR(50))
BEGIN
    SELECT i.Item_CODE, i.ItemName, i.ItemType, IFNULL(t.Name, '') AS ItemTypeName, i.Barcode, i.UnitCodeName, i.Standard,
           i.LargeCategoryCode, IFNULL(cl.CategoryItemName, '') AS LargeCategoryName, i.DESC1, i.DESC2, i.DESC3,
           i.MSRP, i.InPrice, i.OutPrice,
           IFNULL(NULLIF(si.StoreOutPrice, 0), i.OutPrice) AS StoreOutPrice,
           IFNULL(NULLIF(si.StoreInPrice, 0), i.InPrice) AS StoreInPrice,
           IFNULL(NULLIF(si.StoreInRateBracket, ''), i.InRateBracket) AS StoreInRateBracket,
           IFNULL(NULLIF(si.StoreOutRateBracket, ''), i.OutRateBracket) AS StoreOutRateBracket,
           IFNULL(si.InventoryQty, 0) + IFNULL(sa.AfterQty, 0) - IFNULL(mv.AfterQty, 0) - IFNULL(rc.AfterQty, 0) AS BeginQty,
           IFNULL(rc.PeriodQty, 0) AS ReceiveTotal, IFNULL(po.OpenQty, 0) AS OnOrder,
           IFNULL(DATE_FORMAT(rc.LastReceived, '%Y-%m-%d'), '') AS LastReceived,
           IFNULL(sa.PeriodQty, 0) AS SaleTotal, IFNULL(mv.MoveIn, 0) AS InventoryMoveIn, IFNULL(mv.MoveOut, 0) AS InventoryMoveOut,
           IFNULL(si.InventoryQty, 0) AS InventoryQty,
           IFNULL(si.InventoryQty, 0) AS Available,
           IFNULL(DATE_FORMAT(sa.LastSold, '%Y-%m-%d'), '') AS LastSold,
           IFNULL(DATE_FORMAT(i.REG_DATE, '%Y-%m-%d %H:%i'), '') AS LastUpdated,
           IFNULL(DATE_FORMAT(i.Create_Date, '%Y-%m-%d %H:%i'), '') AS DateCreated,
           i.ParentsItemSection, i.ParentsItemCode, i.AdminStore, IFNULL(a.NAME, '') AS AdminStoreName,
           i.SmallCategoryCode, i.MinimumOutPrice, i.InRateBracket, i.WeightCode, i.WeightType, i.SerialMultiSection,
           i.expiryAddReceiving, i.PointRate, i.PointUse, i.StyleCode, i.StyleCode2, i.StyleCode3, i.Madein, i.PeriodCircle,
           i.Manufacture, i.PublicItem, i.QtyCheck, i.Department,
           IFNULL(NULLIF(e.Name, ''), i.Reg_Employee) AS EmployeeName, i.HIDE, i.Reg_Employee, i.REG_DATE AS Reg_Date
      FROM PB_Item i
      LEFT JOIN PB_StoreItem si ON si.Store_CODE = Store_CODE AND si.Item_CODE = i.Item_CODE
      LEFT JOIN (SELECT d.Item_CODE,
                        SUM(CASE WHEN d.HDATE BETWEEN StartHDATE AND EndHDATE THEN d.Quantity * d.Direction ELSE 0 END) AS PeriodQty,
                        SUM(CASE WHEN d.HDATE >= StartHDATE THEN d.Quantity * d.Direction ELSE 0 END) AS AfterQty,
                        MAX(CASE WHEN d.Direction > 0 THEN STR_TO_DATE(d.HDATE, '%Y%m%d') END) AS LastSold
                   FROM (SELECT d.Item_CODE, d.HDATE, d.Quantity, d.Direction FROM PB_POSD d
                   JOIN PB_POSH h ON h.Store_CODE = d.Store_CODE AND h.POS_CODE = d.POS_CODE AND h.HDATE = d.HDATE AND h.BillType = d.BillType
                                 AND h.HNO = d.HNO AND h.Status = '1' AND h.BillType <> '21' AND h.OrderStatus <> 'Cancel'
                  WHERE d.Store_CODE = Store_CODE
                  UNION ALL SELECT d.Item_CODE, d.HDATE, d.Quantity, 1 FROM PB_SalesBillDetail d
                   JOIN PB_SalesBill b ON b.Store_CODE = d.Store_CODE AND b.HDATE = d.HDATE AND b.HNO = d.HNO AND b.HIDE = '0'
                  WHERE d.Store_CODE = Store_CODE AND d.Status = 'C') d
                  GROUP BY d.Item_CODE) sa ON sa.Item_CODE = i.Item_CODE
      LEFT JOIN (SELECT d.Item_CODE,
                        SUM(CASE WHEN h.HDATE BETWEEN StartHDATE AND EndHDATE AND h.BillSection = '83' AND h.Status = 'RC'
                                  AND h.AfterStore_CODE = Store_CODE AND h.Store_CODE <> Store_CODE THEN d.ApplyQty ELSE 0 END) AS MoveIn,
                        SUM(CASE WHEN h.HDATE BETWEEN StartHDATE AND EndHDATE AND h.BillSection = '83' AND h.Status IN ('SW', 'RC')
                                  AND h.Store_CODE = Store_CODE THEN d.ApplyQty ELSE 0 END) AS MoveOut,
                        SUM(CASE WHEN h.HDATE < StartHDATE THEN 0
                                 WHEN h.Store_CODE = Store_CODE THEN
                                      CASE WHEN h.BillSection = '81' THEN d.ApplyQty
                                           WHEN h.BillSection = '80' THEN IF(d.IOType = 'I', d.ApplyQty, -d.ApplyQty)
                                           WHEN h.BillSection = '83' AND h.Status IN ('SW', 'RC') THEN -d.ApplyQty
                                           ELSE 0 END
                                 WHEN h.BillSection = '83' AND h.Status = 'RC' THEN d.ApplyQty
                                 ELSE 0 END) AS AfterQty
                   FROM PB_InventoryTrans h
                   JOIN PB_InventoryTransDetail d ON d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO AND d.HIDE = '0'
                  WHERE h.HIDE = '0' AND (h.Store_CODE = Store_CODE OR h.AfterStore_CODE = Store_CODE)
                  GROUP BY d.Item_CODE) mv ON mv.Item_CODE = i.Item_CODE
      LEFT JOIN (SELECT bd.Item_CODE,
                        SUM(CASE WHEN b.HDATE BETWEEN StartHDATE AND EndHDATE
                                 THEN IF(b.Bill_Type IN ('1', '4'), -bd.InQty, bd.InQty) ELSE 0 END) AS PeriodQty,
                        SUM(CASE WHEN b.HDATE >= StartHDATE THEN IF(b.Bill_Type IN ('1', '4'), -bd.InQty, bd.InQty) ELSE 0 END) AS AfterQty,
                        MAX(CASE WHEN b.Bill_Type IN ('0', '3') THEN STR_TO_DATE(b.HDATE, '%Y%m%d') END) AS LastReceived
                   FROM PB_PurchaseBill b
                   JOIN PB_PurchaseBillDetail bd ON bd.Store_CODE = b.Store_CODE AND bd.HDATE = b.HDATE AND bd.HNO = b.HNO
                  WHERE b.Store_CODE = Store_CODE AND b.HIDE = '0'
                  GROUP BY bd.Item_CODE) rc ON rc.Item_CODE = i.Item_CODE
      LEFT JOIN (SELECT d.Item_CODE,
                        SUM(GREATEST(d.OrderQuantity - IFNULL((SELECT SUM(IF(b.Bill_Type IN ('1', '4'), -bd.InQty, bd.InQty))
                                                                 FROM PB_PurchaseBillDetail bd
                                                                 JOIN PB_PurchaseBill b ON b.Store_CODE = bd.Store_CODE
                                                                  AND b.HDATE = bd.HDATE AND b.HNO = bd.HNO AND b.HIDE = '0'
                                                                WHERE bd.PONumber = h.PONumber AND bd.POINO = CAST(d.INO AS CHAR)), 0),
                                     0)) AS OpenQty
                   FROM PB_PurchaseOrder h
                   JOIN PB_PurchaseOrderDetail d ON d.Store_CODE = h.Store_CODE AND d.HDATE = h.HDATE AND d.HNO = h.HNO
                  WHERE h.Store_CODE = Store_CODE AND h.HIDE = '0' AND h.Status IN ('O', 'P')
                  GROUP BY d.Item_CODE) po ON po.Item_CODE = i.Item_CODE
      LEFT JOIN PB_Customer a ON a.CUSTOMER_CODE = i.AdminStore
      LEFT JOIN PB_CategoryItem cl ON cl.CategoryItemCode = i.LargeCategoryCode
      LEFT JOIN PB_BASD t ON t.BAS_CODE = i.ItemType
      LEFT JOIN PB_Employee e ON e.Employee_CODE = i.Reg_Employee
     WHERE (IFNULL(Item_CODE, '') IN ('', '%') OR i.Item_CODE LIKE Item_CODE)
       AND (IFNULL(LargeCategory, '') IN ('', '%') OR i.LargeCategoryCode LIKE LargeCategory)
       AND (IFNULL(MiddleCategory, '') IN ('', '%') OR i.MiddleCategoryCode LIKE MiddleCategory)
       AND (IFNULL(SmallCategory, '') IN ('', '%') OR i.SmallCategoryCode LIKE SmallCategory)
       AND (IFNULL(Manufacture, '') IN ('', '%') OR i.Customer_CODE LIKE Manufacture)
       AND (IFNULL(ItemGroup, '') IN ('', '%') OR i.ItemGroup LIKE ItemGroup)
       AND fn_PB_ItemQuickSearch(SearchField, SearchText, i.Item_CODE, i.ItemName, i.Barcode, i.Standard) = 1
     ORDER BY i.Item_CODE;
END //

-- The commissions of a store (Item_CODE '' or '%': every item) of a manage section.
DROP PROCEDURE IF EXISTS sp_PB_ItemCommision_Get //
CREATE PROCEDURE sp_PB_ItemCommision_Get(IN Store_CODE VARCHAR(20), IN Item_CODE VARCHAR(30), IN ManageSection VARCHAR(1))
BEGIN
    SELECT c.Store_CODE, IFNULL(st.NAME, '') AS StoreName, c.Item_CODE, c.ManageSection, c.FixAmount, c.SaleRate, c.ProfitRate,
           c.MaxAmount, c.ExtraAmount, c.HIDE, c.Reg_Employee, IFNULL(e.Name, '') AS EmployeeName, c.REG_DATE AS Reg_Date
      FROM PB_ItemCommission c
      LEFT JOIN PB_Customer st ON st.CUSTOMER_CODE = c.Store_CODE
      LEFT JOIN PB_Employee e ON e.Employee_CODE = c.Reg_Employee
     WHERE c.Store_CODE = Store_CODE AND c.ManageSection = IFNULL(NULLIF(ManageSection, ''), 'F')
       AND (IFNULL(Item_CODE, '') IN ('', '%') OR c.Item_CODE = Item_CODE)
     ORDER BY c.Item_CODE;
END //

DROP PROCEDURE IF EXISTS sp_PB_ItemCommision_Update //
CREATE PROCEDURE sp_PB_ItemCommision_Update(IN Store_CODE VARCHAR(20), IN Item_CODE VARCHAR(30), IN ManageSection VARCHAR(1),
    IN FixAmount DECIMAL(18,4), IN SaleRate DECIMAL(18,4), IN ProfitRate DECIMAL(18,4), IN MaxAmount DECIMAL(18,4),
    IN ExtraAmount DECIMAL(18,4), IN HIDE VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    REPLACE INTO PB_ItemCommission (Store_CODE, Item_CODE, ManageSection, FixAmount, SaleRate, ProfitRate, MaxAmount, ExtraAmount,
                                    HIDE, Reg_Employee, REG_DATE)
    VALUES (Store_CODE, Item_CODE, IFNULL(NULLIF(ManageSection, ''), 'F'), IFNULL(FixAmount, 0), IFNULL(SaleRate, 0),
            IFNULL(ProfitRate, 0), IFNULL(MaxAmount, 0), IFNULL(ExtraAmount, 0), IFNULL(HIDE, '0'), IFNULL(Reg_Employee, ''), NOW());
END //

-- The shown items of the filters (empty or '%': any) with their level prices in the store.
DROP PROCEDURE IF EXISTS sp_PB_CustomerLevelPrice_Get //
CREATE PROCEDURE sp_PB_CustomerLevelPrice_Get(IN Store_CODE VARCHAR(20), IN Item_CODE VARCHAR(30), IN ItemGroup VARCHAR(10),
    IN LargeCategory VARCHAR(10), IN MiddleCategory VARCHAR(10), IN SmallCategory VARCHAR(10), IN Customer_CODE VARCHAR(20),
    IN QuickSearchField VARCHAR(50), IN QuickSearchText VARCHAR(200))
BEGIN
    SELECT Store_CODE AS Store_CODE, i.Item_CODE, i.ItemName, i.ItemType, IFNULL(t.Name, '') AS ItemTypeName, i.Barcode, i.Standard,
           i.UnitCodeName AS UnitName, IFNULL(cl.CategoryItemName, '') AS LargeCategoryName, i.DESC1, i.DESC2, i.DESC3,
           IFNULL(NULLIF(si.StoreInPrice, 0), i.InPrice) AS InPrice, IFNULL(NULLIF(si.StoreOutPrice, 0), i.OutPrice) AS OutPrice,
           i.MSRP, IFNULL(lp.Level0, 0) AS Level0, IFNULL(lp.Level1, 0) AS Level1, IFNULL(lp.Level2, 0) AS Level2,
           IFNULL(lp.Level3, 0) AS Level3, IFNULL(lp.Level4, 0) AS Level4, IFNULL(lp.Level5, 0) AS Level5,
           IFNULL(lp.Level6, 0) AS Level6, IFNULL(lp.Level7, 0) AS Level7, IFNULL(lp.Level8, 0) AS Level8,
           IFNULL(lp.Level9, 0) AS Level9, IFNULL(lp.Reg_Employee, '') AS Reg_Employee, lp.REG_DATE AS Reg_Date
      FROM PB_Item i
      LEFT JOIN PB_StoreItem si ON si.Store_CODE = Store_CODE AND si.Item_CODE = i.Item_CODE
      LEFT JOIN PB_CustomerLevelPrice lp ON lp.Store_CODE = Store_CODE AND lp.Item_CODE = i.Item_CODE
      LEFT JOIN PB_CategoryItem cl ON cl.CategoryItemCode = i.LargeCategoryCode
      LEFT JOIN PB_BASD t ON t.BAS_CODE = i.ItemType
     WHERE (IFNULL(Item_CODE, '') IN ('', '%') OR i.Item_CODE = Item_CODE)
       AND (IFNULL(ItemGroup, '') IN ('', '%') OR i.ItemGroup = ItemGroup)
       AND (IFNULL(LargeCategory, '') IN ('', '%') OR i.LargeCategoryCode = LargeCategory)
       AND (IFNULL(MiddleCategory, '') IN ('', '%') OR i.MiddleCategoryCode = MiddleCategory)
       AND (IFNULL(SmallCategory, '') IN ('', '%') OR i.SmallCategoryCode = SmallCategory)
       AND (IFNULL(Customer_CODE, '') IN ('', '%') OR i.Customer_CODE = Customer_CODE)
       AND fn_PB_ItemQuickSearch(QuickSearchField, QuickSearchText, i.Item_CODE, i.ItemName, i.Barcode, i.Standard) = 1
       AND i.HIDE = '0'
     ORDER BY i.Item_CODE;
END //

DROP PROCEDURE IF EXISTS sp_PB_CustomerLevelPrice_Update //
CREATE PROCEDURE sp_PB_CustomerLevelPrice_Update(IN Store_CODE VARCHAR(20), IN Item_CODE VARCHAR(30), IN Level0 DECIMAL(18,4),
    IN Level1 DECIMAL(18,4), IN Level2 DECIMAL(18,4), IN Level3 DECIMAL(18,4), IN Level4 DECIMAL(18,4), IN Level5 DECIMAL(18,4),
    IN Level6 DECIMAL(18,4), IN Level7 DECIMAL(18,4), IN Level8 DECIMAL(18,4), IN Level9 DECIMAL(18,4), IN Reg_Employee VARCHAR(20))
BEGIN
    REPLACE INTO PB_CustomerLevelPrice (Store_CODE, Item_CODE, Level0, Level1, Level2, Level3, Level4, Level5, Level6, Level7, Level8,
                                        Level9, Reg_Employee, REG_DATE)
    VALUES (Store_CODE, Item_CODE, IFNULL(Level0, 0), IFNULL(Level1, 0), IFNULL(Level2, 0), IFNULL(Level3, 0), IFNULL(Level4, 0),
            IFNULL(Level5, 0), IFNULL(Level6, 0), IFNULL(Level7, 0), IFNULL(Level8, 0), IFNULL(Level9, 0), IFNULL(Reg_Employee, ''), NOW());
END //

-- The shown items of the filters (empty or '%': any) with their promotion settings in the store.
DROP PROCEDURE IF EXISTS sp_PB_StoreItemPromotion_GetList //
CREATE PROCEDURE sp_PB_StoreItemPromotion_GetList(IN Store_CODE VARCHAR(20), IN Item_CODE VARCHAR(30), IN ItemGroup VARCHAR(10),
    IN LargeCategory VARCHAR(10), IN MiddleCategory VARCHAR(10), IN SmallCategory VARCHAR(10), IN Customer_CODE VARCHAR(20),
    IN QuickSearchField VARCHAR(50), IN QuickSearchText VARCHAR(200))
BEGIN
    SELECT Store_CODE AS Store_CODE, i.Item_CODE, i.ItemName, i.ItemType, IFNULL(t.Name, '') AS ItemTypeName, i.Barcode, i.Standard,
           i.UnitCodeName AS UnitName, IFNULL(cl.CategoryItemName, '') AS LargeCategoryName, i.DESC1, i.DESC2, i.DESC3,
           IFNULL(NULLIF(si.StoreOutPrice, 0), i.OutPrice) AS StoreOutPrice, IFNULL(pr.PriceType, '0') AS PriceType,
           IFNULL(pr.ApplyPrice, 0) AS ApplyPrice, IFNULL(pr.ApplyKB, '0') AS ApplyKB,
           IFNULL(e.Name, '') AS Reg_EmployeeName, pr.REG_DATE AS Reg_Date
      FROM PB_Item i
      LEFT JOIN PB_StoreItem si ON si.Store_CODE = Store_CODE AND si.Item_CODE = i.Item_CODE
      LEFT JOIN PB_StoreItemPromotion pr ON pr.Store_CODE = Store_CODE AND pr.Item_CODE = i.Item_CODE
      LEFT JOIN PB_Employee e ON e.Employee_CODE = pr.Reg_Employee
      LEFT JOIN PB_CategoryItem cl ON cl.CategoryItemCode = i.LargeCategoryCode
      LEFT JOIN PB_BASD t ON t.BAS_CODE = i.ItemType
     WHERE (IFNULL(Item_CODE, '') IN ('', '%') OR i.Item_CODE = Item_CODE)
       AND (IFNULL(ItemGroup, '') IN ('', '%') OR i.ItemGroup = ItemGroup)
       AND (IFNULL(LargeCategory, '') IN ('', '%') OR i.LargeCategoryCode = LargeCategory)
       AND (IFNULL(MiddleCategory, '') IN ('', '%') OR i.MiddleCategoryCode = MiddleCategory)
       AND (IFNULL(SmallCategory, '') IN ('', '%') OR i.SmallCategoryCode = SmallCategory)
       AND (IFNULL(Customer_CODE, '') IN ('', '%') OR i.Customer_CODE = Customer_CODE)
       AND fn_PB_ItemQuickSearch(QuickSearchField, QuickSearchText, i.Item_CODE, i.ItemName, i.Barcode, i.Standard) = 1
       AND i.HIDE = '0'
     ORDER BY i.Item_CODE;
END //

DROP PROCEDURE IF EXISTS sp_PB_StoreItemPromotion_Update //
CREATE PROCEDURE sp_PB_StoreItemPromotion_Update(IN Store_CODE VARCHAR(20), IN Item_CODE VARCHAR(30), IN PriceType VARCHAR(1),
    IN ApplyPrice DECIMAL(18,4), IN ApplyKB VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    REPLACE INTO PB_StoreItemPromotion (Store_CODE, Item_CODE, PriceType, ApplyPrice, ApplyKB, Reg_Employee, REG_DATE)
    VALUES (Store_CODE, Item_CODE, IFNULL(PriceType, '0'), IFNULL(ApplyPrice, 0), IFNULL(ApplyKB, '0'), IFNULL(Reg_Employee, ''), NOW());
END //

-- Styles of a code and name (empty or '%': any), shown and hidden.
DROP PROCEDURE IF EXISTS sp_PB_StyleItem_GetList //
CREATE PROCEDURE sp_PB_StyleItem_GetList(IN StyleCode VARCHAR(20), IN StyleName VARCHAR(200))
BEGIN
    SELECT s.StyleCode, s.StyleName, s.Memo, s.HIDE, s.Reg_Employee, IFNULL(e.Name, '') AS Reg_EmployeeName, s.REG_DATE AS Reg_Date
      FROM PB_StyleItem s
      LEFT JOIN PB_Employee e ON e.Employee_CODE = s.Reg_Employee
     WHERE (IFNULL(StyleCode, '') IN ('', '%') OR s.StyleCode = StyleCode)
       AND (IFNULL(StyleName, '') IN ('', '%') OR s.StyleName LIKE CONCAT('%', StyleName, '%'))
     ORDER BY s.StyleCode;
END //

-- StyleCode '****' (or empty) adds the style with the next code, given back in StyleCode; the dimension values saved after it
-- in the same session with '****' take that code, and a new value (no DimensionCode) the next code of its style, given back.
DROP PROCEDURE IF EXISTS sp_PB_StyleItem_Update //
CREATE PROCEDURE sp_PB_StyleItem_Update(INOUT StyleCode VARCHAR(20), IN StyleName VARCHAR(200), IN Memo VARCHAR(500), IN HIDE VARCHAR(1),
    IN Reg_Employee VARCHAR(20))
BEGIN
    IF IFNULL(StyleCode, '') IN ('', '****') THEN
        SELECT LPAD(IFNULL(MAX(CAST(x.StyleCode AS UNSIGNED)), 0) + 1, 4, '0') INTO StyleCode
          FROM PB_StyleItem x WHERE x.StyleCode REGEXP '^[0-9]+$';
    END IF;
    SET @PB_NewStyleCode = StyleCode;
    IF EXISTS (SELECT 1 FROM PB_StyleItem x WHERE x.StyleCode = StyleCode) THEN
        UPDATE PB_StyleItem s
           SET s.StyleName = IFNULL(StyleName, ''), s.Memo = IFNULL(Memo, ''), s.HIDE = IFNULL(HIDE, '0'),
               s.Reg_Employee = IFNULL(Reg_Employee, ''), s.REG_DATE = NOW()
         WHERE s.StyleCode = StyleCode;
    ELSE
        INSERT INTO PB_StyleItem (StyleCode, StyleName, Memo, HIDE, Reg_Employee, REG_DATE)
        VALUES (StyleCode, IFNULL(StyleName, ''), IFNULL(Memo, ''), IFNULL(HIDE, '0'), IFNULL(Reg_Employee, ''), NOW());
    END IF;
END //

-- The dimension values of a style, in their order.
DROP PROCEDURE IF EXISTS sp_PB_StyleCategoryBracket_Get //
CREATE PROCEDURE sp_PB_StyleCategoryBracket_Get(IN StyleCode VARCHAR(20))
BEGIN
    SELECT b.StyleCode, b.DimensionCode, b.DimensionName, b.Level, b.SNO, b.NameSection, b.BarcodeSection, b.StandardSection,
           b.HIDE, b.Reg_Employee, IFNULL(e.Name, '') AS Reg_EmployeeName, b.REG_DATE AS Reg_Date
      FROM PB_StyleCategoryBracket b
      LEFT JOIN PB_Employee e ON e.Employee_CODE = b.Reg_Employee
     WHERE b.StyleCode = StyleCode
     ORDER BY b.Level, b.SNO;
END //

DROP PROCEDURE IF EXISTS sp_PB_StyleCategoryBracket_Update //
CREATE PROCEDURE sp_PB_StyleCategoryBracket_Update(IN StyleCode VARCHAR(20), INOUT DimensionCode VARCHAR(50), IN DimensionName VARCHAR(200),
    IN Level INT, IN SNO INT, IN NameSection VARCHAR(1), IN BarcodeSection VARCHAR(1), IN StandardSection VARCHAR(1), IN HIDE VARCHAR(1),
    IN Reg_Employee VARCHAR(20))
BEGIN
    IF IFNULL(StyleCode, '') IN ('', '****') THEN
        SET StyleCode = @PB_NewStyleCode;
    END IF;
    IF IFNULL(DimensionCode, '') = '' THEN
        SELECT LPAD(IFNULL(MAX(CAST(x.DimensionCode AS UNSIGNED)), 0) + 1, 3, '0') INTO DimensionCode
          FROM PB_StyleCategoryBracket x WHERE x.StyleCode = StyleCode AND x.DimensionCode REGEXP '^[0-9]+$';
    END IF;
    REPLACE INTO PB_StyleCategoryBracket (StyleCode, DimensionCode, DimensionName, Level, SNO, NameSection, BarcodeSection,
                                          StandardSection, HIDE, Reg_Employee, REG_DATE)
    VALUES (StyleCode, DimensionCode, IFNULL(DimensionName, ''),
            IFNULL(Level, 0), IFNULL(SNO, 0), IFNULL(NULLIF(NameSection, ''), '0'), IFNULL(NULLIF(BarcodeSection, ''), '0'),
            IFNULL(NULLIF(StandardSection, ''), '0'), IFNULL(HIDE, '0'), IFNULL(Reg_Employee, ''), NOW());
END //

-- The short-cut key sets, shown and hidden.
DROP PROCEDURE IF EXISTS sp_PB_POSShortCut_GetAll //
CREATE PROCEDURE sp_PB_POSShortCut_GetAll()
BEGIN
    SELECT s.ShortCutCode, s.ShortCutName, s.ShortCutSection, s.ShortCutClass, s.Memo, s.HIDE, s.Reg_Employee, s.REG_DATE AS Reg_Date
      FROM PB_POSShortCut s
     ORDER BY s.ShortCutCode;
END //

-- An empty ShortCutCode adds the set with the next code, given back in ShortCutCode.
DROP PROCEDURE IF EXISTS sp_PB_POSShortCut_Update //
CREATE PROCEDURE sp_PB_POSShortCut_Update(INOUT ShortCutCode VARCHAR(20), IN ShortCutName VARCHAR(200), IN ShortCutSection VARCHAR(1),
    IN ShortCutClass MEDIUMTEXT, IN Memo VARCHAR(500), IN HIDE VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    IF IFNULL(ShortCutCode, '') = '' THEN
        SELECT LPAD(IFNULL(MAX(CAST(x.ShortCutCode AS UNSIGNED)), 0) + 1, 4, '0') INTO ShortCutCode
          FROM PB_POSShortCut x WHERE x.ShortCutCode REGEXP '^[0-9]+$';
    END IF;
    REPLACE INTO PB_POSShortCut (ShortCutCode, ShortCutName, ShortCutSection, ShortCutClass, Memo, HIDE, Reg_Employee, REG_DATE)
    VALUES (ShortCutCode, IFNULL(ShortCutName, ''), IFNULL(NULLIF(ShortCutSection, ''), 'P'), ShortCutClass, IFNULL(Memo, ''),
            IFNULL(HIDE, '0'), IFNULL(Reg_Employee, ''), NOW());
END //

-- The receipt layouts of a store and the common ones of store '1000', shown and hidden.
DROP PROCEDURE IF EXISTS sp_PB_ReceiptFormat_Get //
CREATE PROCEDURE sp_PB_ReceiptFormat_Get(IN Store_CODE VARCHAR(20))
BEGIN
    SELECT r.Store_CODE, IFNULL(st.NAME, '') AS StoreName, r.ReceiptCode, r.ReceiptName, r.ReceiptType, r.ReceiptPath,
           r.ReceiptEngine, r.ReceiptClass, r.Memo, r.HIDE, r.Reg_Employee, r.REG_DATE AS Reg_Date
      FROM PB_ReceiptFormat r
      LEFT JOIN PB_Customer st ON st.CUSTOMER_CODE = r.Store_CODE
     WHERE r.Store_CODE IN (Store_CODE, '1000')
     ORDER BY r.ReceiptType, r.Store_CODE, r.ReceiptCode;
END //

-- The report-engine layouts of receipts.
DROP PROCEDURE IF EXISTS sp_PB_ReportFormat_Get //
CREATE PROCEDURE sp_PB_ReportFormat_Get()
BEGIN
    SELECT r.ReceiptCode, r.ReceiptName, r.ReceiptType, r.ReceiptPath, r.ReceiptEngine, r.ReciptTitle, r.Memo, r.TopMargin,
           r.BottomMargin, r.PrintHeader, r.PrintBarcode, r.PrintTaxSummary, r.UseSequenceNo, r.UseCustomReceiptNo, r.Reg_Employee
      FROM PB_ReportFormat r
     WHERE r.BackOffice = '0'
     ORDER BY r.ReceiptType, r.ReceiptCode;
END //

-- The report-engine layouts of the back office's documents.
DROP PROCEDURE IF EXISTS sp_PB_BackOfficeReportFormat_Get //
CREATE PROCEDURE sp_PB_BackOfficeReportFormat_Get()
BEGIN
    SELECT r.ReceiptCode, r.ReceiptName, r.ReceiptType, r.ReceiptPath, r.ReceiptEngine, r.ReciptTitle, r.Memo, r.TopMargin,
           r.BottomMargin, r.PrintHeader, r.PrintBarcode, r.PrintTaxSummary, r.UseSequenceNo, r.UseCustomReceiptNo, r.Reg_Employee
      FROM PB_ReportFormat r
     WHERE r.BackOffice = '1'
     ORDER BY r.ReceiptType, r.ReceiptCode;
END //

-- An empty ReceiptCode adds the layout with the next code (R0001 ...), given back in ReceiptCode. ReportPath, the column
-- frmReceiptFormat looks a layout's numbering options up by, is its file's path.
DROP PROCEDURE IF EXISTS sp_PB_ReportFormat_Update //
CREATE PROCEDURE sp_PB_ReportFormat_Update(INOUT ReceiptCode VARCHAR(20), IN BackOffice VARCHAR(1), IN ReceiptName VARCHAR(200),
    IN ReceiptType VARCHAR(10), IN ReceiptPath VARCHAR(500), IN ReceiptEngine INT, IN ReciptTitle VARCHAR(200), IN Memo VARCHAR(500),
    IN TopMargin DOUBLE, IN BottomMargin DOUBLE, IN PrintHeader INT, IN PrintBarcode INT, IN PrintTaxSummary INT,
    IN UseSequenceNo INT, IN UseCustomReceiptNo INT, IN Reg_Employee VARCHAR(20))
BEGIN
    IF IFNULL(ReceiptCode, '') = '' THEN
        SELECT CONCAT('R', LPAD(IFNULL(MAX(CAST(SUBSTRING(x.ReceiptCode, 2) AS UNSIGNED)), 0) + 1, 4, '0')) INTO ReceiptCode
          FROM PB_ReportFormat x WHERE x.ReceiptCode REGEXP '^R[0-9]+$';
    END IF;
    REPLACE INTO PB_ReportFormat (ReceiptCode, BackOffice, ReceiptName, ReceiptType, ReceiptPath, ReportPath, ReceiptEngine, ReciptTitle, Memo,
                                  TopMargin, BottomMargin, PrintHeader, PrintBarcode, PrintTaxSummary, UseSequenceNo,
                                  UseCustomReceiptNo, Reg_Employee, REG_DATE)
    VALUES (ReceiptCode, IFNULL(NULLIF(BackOffice, ''), '0'), IFNULL(ReceiptName, ''), IFNULL(ReceiptType, ''), IFNULL(ReceiptPath, ''),
            IFNULL(ReceiptPath, ''), IFNULL(ReceiptEngine, 0), IFNULL(ReciptTitle, ''), IFNULL(Memo, ''), IFNULL(TopMargin, 0), IFNULL(BottomMargin, 0),
            IFNULL(PrintHeader, 0), IFNULL(PrintBarcode, 0), IFNULL(PrintTaxSummary, 0), IFNULL(UseSequenceNo, 0),
            IFNULL(UseCustomReceiptNo, 0), IFNULL(Reg_Employee, ''), NOW());
END //

-- The print settings of a store and POS: its own, those of the store for every POS ('00') and the common ones of '1000'.
DROP PROCEDURE IF EXISTS sp_PB_ReceiptPrintSetting_Get //
CREATE PROCEDURE sp_PB_ReceiptPrintSetting_Get(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10))
BEGIN
    SELECT p.Store_CODE, p.POS_CODE, p.BillType, p.INO, p.ReceiptCode, p.DefaultPrintCount, p.CaseMethod, p.CaseValue,
           p.CasePrintCount, p.Memo, p.HIDE, p.Reg_Employee, IFNULL(e.Name, '') AS Reg_EmployeeName, p.REG_DATE AS Reg_Date
      FROM PB_ReceiptPrintSetting p
      LEFT JOIN PB_Employee e ON e.Employee_CODE = p.Reg_Employee
     WHERE (p.Store_CODE = Store_CODE AND p.POS_CODE IN (IFNULL(NULLIF(POS_CODE, ''), '00'), '00'))
        OR (p.Store_CODE = '1000' AND p.POS_CODE = '00')
     ORDER BY p.BillType, p.Store_CODE, p.POS_CODE, p.INO;
END //

-- SaveType 'I' adds the row (an INO in use, or 99999, takes the next one); otherwise the row is changed.
DROP PROCEDURE IF EXISTS sp_PB_ReceiptPrintSetting_Update //
CREATE PROCEDURE sp_PB_ReceiptPrintSetting_Update(IN SaveType VARCHAR(1), IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10),
    IN BillType VARCHAR(10), IN INO INT, IN ReceiptCode VARCHAR(20), IN DefaultPrintCount INT, IN CaseMethod VARCHAR(10),
    IN CaseValue VARCHAR(50), IN CasePrintCount INT, IN Memo VARCHAR(500), IN HIDE VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    DECLARE v_POS VARCHAR(10) DEFAULT IFNULL(NULLIF(POS_CODE, ''), '00');
    DECLARE v_INO INT DEFAULT IFNULL(INO, 99999);
    IF SaveType = 'I' AND (v_INO = 99999 OR EXISTS (SELECT 1 FROM PB_ReceiptPrintSetting x WHERE x.Store_CODE = Store_CODE
            AND x.POS_CODE = v_POS AND x.BillType = BillType AND x.INO = v_INO)) THEN
        SELECT IFNULL(MAX(x.INO), 0) + 1 INTO v_INO FROM PB_ReceiptPrintSetting x
         WHERE x.Store_CODE = Store_CODE AND x.POS_CODE = v_POS AND x.BillType = BillType AND x.INO < 99999;
    END IF;
    REPLACE INTO PB_ReceiptPrintSetting (Store_CODE, POS_CODE, BillType, INO, ReceiptCode, DefaultPrintCount, CaseMethod, CaseValue,
                                         CasePrintCount, Memo, HIDE, Reg_Employee, REG_DATE)
    VALUES (Store_CODE, v_POS, BillType, v_INO, IFNULL(ReceiptCode, ''), IFNULL(DefaultPrintCount, 1), IFNULL(CaseMethod, ''),
            IFNULL(CaseValue, ''), IFNULL(CasePrintCount, 0), IFNULL(Memo, ''), IFNULL(HIDE, '0'), IFNULL(Reg_Employee, ''), NOW());
END //

-- The back-office print settings of a store and the common ones of '1000'.
DROP PROCEDURE IF EXISTS sp_PB_ReportPrintSetting_Get //
CREATE PROCEDURE sp_PB_ReportPrintSetting_Get(IN Store_CODE VARCHAR(20))
BEGIN
    SELECT p.Store_CODE, p.BillType, p.INO, p.ReceiptCode, p.PrintCount, p.HIDE, p.Reg_Employee,
           IFNULL(e.Name, '') AS Reg_EmployeeName, p.REG_DATE AS Reg_Date
      FROM PB_ReportPrintSetting p
      LEFT JOIN PB_Employee e ON e.Employee_CODE = p.Reg_Employee
     WHERE p.Store_CODE IN (Store_CODE, '1000')
     ORDER BY p.BillType, p.Store_CODE, p.INO;
END //

-- SaveType 'I' adds the row (an INO in use, or 99999, takes the next one); otherwise the row is changed.
DROP PROCEDURE IF EXISTS sp_PB_ReportPrintSetting_Update //
CREATE PROCEDURE sp_PB_ReportPrintSetting_Update(IN SaveType VARCHAR(1), IN Store_CODE VARCHAR(20), IN BillType VARCHAR(10), IN INO INT,
    IN ReceiptCode VARCHAR(20), IN PrintCount INT, IN HIDE VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    DECLARE v_INO INT DEFAULT IFNULL(INO, 99999);
    IF SaveType = 'I' AND (v_INO = 99999 OR EXISTS (SELECT 1 FROM PB_ReportPrintSetting x WHERE x.Store_CODE = Store_CODE
            AND x.BillType = BillType AND x.INO = v_INO)) THEN
        SELECT IFNULL(MAX(x.INO), 0) + 1 INTO v_INO FROM PB_ReportPrintSetting x
         WHERE x.Store_CODE = Store_CODE AND x.BillType = BillType AND x.INO < 99999;
    END IF;
    REPLACE INTO PB_ReportPrintSetting (Store_CODE, BillType, INO, ReceiptCode, PrintCount, HIDE, Reg_Employee, REG_DATE)
    VALUES (Store_CODE, BillType, v_INO, IFNULL(ReceiptCode, ''), IFNULL(PrintCount, 1), IFNULL(HIDE, '0'), IFNULL(Reg_Employee, ''), NOW());
END //

-- One account title by code (frmPaymentMethods shows its name, TitleName), or "%" every shown one (ucAccountSearch).
DROP PROCEDURE IF EXISTS sp_PB_Account_Get //
CREATE PROCEDURE sp_PB_Account_Get(IN ACCOUNT_CODE VARCHAR(5), IN LanguageField VARCHAR(50))
BEGIN
    SELECT a.ACCOUNT_CODE, a.Name, a.Name AS TitleName, a.Name AS AccountName, a.USECHK, a.CustomerType, a.POSUse, a.IsExpense, a.HIDE
      FROM PB_Account a
     WHERE a.ACCOUNT_CODE = ACCOUNT_CODE OR (ACCOUNT_CODE = '%' AND a.HIDE = '0')
     ORDER BY a.ACCOUNT_CODE;
END //

-- Table 0 the barcode slip templates, table 1 their fields.
DROP PROCEDURE IF EXISTS sp_PB_BarcodeSlips_Get //
CREATE PROCEDURE sp_PB_BarcodeSlips_Get()
BEGIN
    SELECT b.Id, b.TemplateName, b.StoreName, b.LabelPrintDensity, b.LabelWidth, b.LabelHeight
      FROM PB_BarcodeSlips b
     ORDER BY b.Id;
    SELECT p.Id, p.TemplateId, p.DataFor, p.Enabled, p.Xposition, p.Yposition, p.FontSize, p.Height
      FROM PB_BarcodeSlipProperties p
     ORDER BY p.TemplateId, p.Id;
END //

-- The density is kept as its dpi number ('203 dpi' is kept as 203).
DROP PROCEDURE IF EXISTS sp_PB_BarcodeSlips_Insert //
CREATE PROCEDURE sp_PB_BarcodeSlips_Insert(IN TemplateName VARCHAR(200), IN StoreName VARCHAR(200), IN LabelPrintDensity VARCHAR(20),
    IN LabelWidth INT, IN LabelHeight INT, IN Reg_Employee VARCHAR(20))
BEGIN
    INSERT INTO PB_BarcodeSlips (TemplateName, StoreName, LabelPrintDensity, LabelWidth, LabelHeight, Reg_Employee, REG_DATE)
    VALUES (IFNULL(TemplateName, ''), IFNULL(StoreName, ''), TRIM(REPLACE(IFNULL(LabelPrintDensity, ''), 'dpi', '')),
            IFNULL(LabelWidth, 0), IFNULL(LabelHeight, 0), IFNULL(Reg_Employee, ''), NOW());
END //

DROP PROCEDURE IF EXISTS sp_PB_BarcodeSlips_Update //
CREATE PROCEDURE sp_PB_BarcodeSlips_Update(IN Id INT, IN TemplateName VARCHAR(200), IN StoreName VARCHAR(200),
    IN LabelPrintDensity VARCHAR(20), IN LabelWidth INT, IN LabelHeight INT, IN Reg_Employee VARCHAR(20))
BEGIN
    UPDATE PB_BarcodeSlips b
       SET b.TemplateName = IFNULL(TemplateName, ''), b.StoreName = IFNULL(StoreName, ''),
           b.LabelPrintDensity = TRIM(REPLACE(IFNULL(LabelPrintDensity, ''), 'dpi', '')), b.LabelWidth = IFNULL(LabelWidth, 0),
           b.LabelHeight = IFNULL(LabelHeight, 0), b.Reg_Employee = IFNULL(Reg_Employee, ''), b.REG_DATE = NOW()
     WHERE b.Id = Id;
END //

DROP PROCEDURE IF EXISTS sp_PB_BarcodeSlips_Delete //
CREATE PROCEDURE sp_PB_BarcodeSlips_Delete(IN Id INT)
BEGIN
    DELETE FROM PB_BarcodeSlipProperties WHERE PB_BarcodeSlipProperties.TemplateId = Id;
    DELETE FROM PB_BarcodeSlips WHERE PB_BarcodeSlips.Id = Id;
END //

-- Insert and update both write the field of the template (one row per TemplateId and DataFor).
DROP PROCEDURE IF EXISTS sp_PB_BarcodeSlipProperties_Insert //
CREATE PROCEDURE sp_PB_BarcodeSlipProperties_Insert(IN TemplateId INT, IN DataFor VARCHAR(50), IN Enabled VARCHAR(1), IN Xposition INT,
    IN Yposition INT, IN FontSize DOUBLE, IN Height INT)
BEGIN
    INSERT INTO PB_BarcodeSlipProperties (TemplateId, DataFor, Enabled, Xposition, Yposition, FontSize, Height)
    VALUES (TemplateId, DataFor, IFNULL(Enabled, '0'), IFNULL(Xposition, 0), IFNULL(Yposition, 0), IFNULL(FontSize, 0), IFNULL(Height, 0))
    ON DUPLICATE KEY UPDATE Enabled = VALUES(Enabled), Xposition = VALUES(Xposition), Yposition = VALUES(Yposition),
                            FontSize = VALUES(FontSize), Height = VALUES(Height);
END //

DROP PROCEDURE IF EXISTS sp_PB_BarcodeSlipProperties_Update //
CREATE PROCEDURE sp_PB_BarcodeSlipProperties_Update(IN TemplateId INT, IN DataFor VARCHAR(50), IN Enabled VARCHAR(1), IN Xposition INT,
    IN Yposition INT, IN FontSize DOUBLE, IN Height INT)
BEGIN
    CALL sp_PB_BarcodeSlipProperties_Insert(TemplateId, DataFor, Enabled, Xposition, Yposition, FontSize, Height);
END //

-- An empty ReceiptCode adds the layout with the next code (codes are unique over the stores), given back in ReceiptCode.
DROP PROCEDURE IF EXISTS sp_PB_ReceiptFormat_Update //
CREATE PROCEDURE sp_PB_ReceiptFormat_Update(IN Store_CODE VARCHAR(20), INOUT ReceiptCode VARCHAR(20), IN ReceiptName VARCHAR(200),
    IN ReceiptType VARCHAR(10), IN ReceiptPath VARCHAR(500), IN ReceiptEngine INT, IN ReceiptClass MEDIUMTEXT, IN Memo VARCHAR(500),
    IN HIDE VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    IF IFNULL(ReceiptCode, '') = '' THEN
        SELECT LPAD(IFNULL(MAX(CAST(x.ReceiptCode AS UNSIGNED)), 0) + 1, 4, '0') INTO ReceiptCode
          FROM PB_ReceiptFormat x WHERE x.ReceiptCode REGEXP '^[0-9]+$';
    END IF;
    REPLACE INTO PB_ReceiptFormat (Store_CODE, ReceiptCode, ReceiptName, ReceiptType, ReceiptPath, ReceiptEngine, ReceiptClass, Memo,
                                   HIDE, Reg_Employee, REG_DATE)
    VALUES (Store_CODE, ReceiptCode, IFNULL(ReceiptName, ''), IFNULL(ReceiptType, ''), IFNULL(ReceiptPath, ''), IFNULL(ReceiptEngine, 0),
            ReceiptClass, IFNULL(Memo, ''), IFNULL(HIDE, '0'), IFNULL(Reg_Employee, ''), NOW());
END //

-- The MRA e-invoice state of a store's sales receipts (frmMRAReport): Store_CODE and billNumber '%' or empty match any, POS_CODE
-- empty or '00' any POS; dates yyyyMMdd. Reported is '1' once the receipt's MRA row has Status '1'; NotReportedOnly '1' leaves
-- the reported ones out.
DROP PROCEDURE IF EXISTS spView_PB_POSH_EINVOICE_MRA //
CREATE PROCEDURE spView_PB_POSH_EINVOICE_MRA(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN Start_Date VARCHAR(8),
    IN End_Date VARCHAR(8), IN billNumber VARCHAR(50), IN NotReportedOnly VARCHAR(1))
BEGIN
    SELECT h.Store_CODE, h.POS_CODE, h.HDATE, h.BillType, h.HNO, h.BillNumber, IFNULL(e.InvoiceNumber, '') AS IRN,
           IF(IFNULL(e.Status, '') = '1', '1', '0') AS Reported, e.REG_DATE AS ReporteDate, h.REG_DATE AS LastModefied
      FROM PB_POSH h
      LEFT JOIN PB_POSH_EINVOICE e ON e.Store_CODE = h.Store_CODE AND e.POS_CODE = h.POS_CODE AND e.HDATE = h.HDATE
                                  AND e.BillType = h.BillType AND e.HNO = h.HNO AND e.COUNTRY_CODE = 'MRA'
     WHERE (IFNULL(Store_CODE, '') IN ('', '%') OR h.Store_CODE = Store_CODE)
       AND (IFNULL(POS_CODE, '') IN ('', '%', '00') OR h.POS_CODE = POS_CODE)
       AND h.HDATE BETWEEN IFNULL(NULLIF(Start_Date, ''), '00000000') AND IFNULL(NULLIF(End_Date, ''), '99999999')
       AND (IFNULL(billNumber, '') IN ('', '%') OR h.BillNumber LIKE billNumber)
       AND (IFNULL(NotReportedOnly, '0') <> '1' OR IFNULL(e.Status, '') <> '1')
     ORDER BY h.HDATE DESC, h.POS_CODE, h.HNO DESC;
END //

-- The next automatic barcode: one more than the largest all-digit barcode (up to 18 digits) of the items.
DROP PROCEDURE IF EXISTS sp_PB_Item_AutoBarcode //
CREATE PROCEDURE sp_PB_Item_AutoBarcode()
BEGIN
    SELECT CAST(IFNULL(MAX(CAST(i.Barcode AS UNSIGNED)), 0) + 1 AS CHAR) AS Barcode
      FROM PB_Item i
     WHERE i.Barcode REGEXP '^[0-9]{1,18}$';
END //

-- The other items that use the barcode, or the weight code among items of the type (an empty value is not checked).
DROP PROCEDURE IF EXISTS sp_PB_Item_DuplicatedBarcode //
CREATE PROCEDURE sp_PB_Item_DuplicatedBarcode(IN Item_CODE VARCHAR(30), IN ItemType VARCHAR(10), IN Barcode VARCHAR(50),
    IN WeightCode VARCHAR(20))
BEGIN
    SELECT i.Item_CODE, i.ItemName, i.Barcode, i.WeightCode
      FROM PB_Item i
     WHERE i.Item_CODE <> IFNULL(Item_CODE, '')
       AND ((IFNULL(Barcode, '') <> '' AND i.Barcode = Barcode)
            OR (IFNULL(WeightCode, '') <> '' AND i.WeightCode = WeightCode
                AND (IFNULL(ItemType, '') IN ('', '%') OR i.ItemType = ItemType)))
     ORDER BY i.Item_CODE;
END //

-- The receipts ('In': receiving and tax-invoice lines, returns negative) of an item from a vendor, or its sales ('Out') to a
-- customer, over a period (yyyyMMdd). Item_CODE or Customer_CODE empty or '%': any.
DROP PROCEDURE IF EXISTS sp_PB_ItemDateManage_Get //
CREATE PROCEDURE sp_PB_ItemDateManage_Get(IN Item_CODE VARCHAR(30), IN Customer_CODE VARCHAR(20), IN Section VARCHAR(10),
    IN Start_Date VARCHAR(8), IN End_Date VARCHAR(8))
BEGIN
    SELECT r.Store_CODE, r.HDATE, DATE_FORMAT(STR_TO_DATE(r.HDATE, '%Y%m%d'), '%Y-%m-%d') AS FORMAT_HDATE, r.Customer_CODE,
           IFNULL(c.NAME, '') AS CustomerName, c.Address, CONCAT_WS(' ', NULLIF(c.Address1, ''), NULLIF(c.Address2, '')) AS Address1,
           IFNULL(c.Phone, '') AS Phone, IFNULL(c.UserGroup, '') AS UserGroup, IFNULL(ug.Name, '') AS UserGroupName,
           r.Quantity, r.Price, r.CurrencyUnit, r.Note, i.Item_CODE, i.ItemName, i.ItemType, i.Barcode, i.Standard,
           i.UnitCodeName AS UnitName, i.DESC1, i.DESC2, i.DESC3
      FROM (SELECT b.Store_CODE, b.HDATE, b.Customer_CODE, bd.Item_CODE,
                   IF(b.Bill_Type IN ('1', '4'), -bd.InQty, bd.InQty) AS Quantity, bd.Price, b.CurrencyUnit, bd.Note
              FROM PB_PurchaseBill b
              JOIN PB_PurchaseBillDetail bd ON bd.Store_CODE = b.Store_CODE AND bd.HDATE = b.HDATE AND bd.HNO = b.HNO
             WHERE IFNULL(Section, 'In') <> 'Out' AND b.HIDE = '0'
            UNION ALL
            SELECT h.Store_CODE, h.HDATE, h.Customer_CODE, d.Item_CODE, d.Quantity * d.Direction, d.SalesPrice, h.CurrencyUnit, d.Note
              FROM PB_POSH h
              JOIN PB_POSD d ON d.Store_CODE = h.Store_CODE AND d.POS_CODE = h.POS_CODE AND d.HDATE = h.HDATE
                            AND d.BillType = h.BillType AND d.HNO = h.HNO
             WHERE Section = 'Out') r
      JOIN PB_Item i ON i.Item_CODE = r.Item_CODE
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = r.Customer_CODE
      LEFT JOIN PB_BASD ug ON ug.BAS_CODE = c.UserGroup
     WHERE (IFNULL(Item_CODE, '') IN ('', '%') OR r.Item_CODE = Item_CODE)
       AND (IFNULL(Customer_CODE, '') IN ('', '%') OR r.Customer_CODE = Customer_CODE)
       AND r.HDATE BETWEEN IFNULL(NULLIF(Start_Date, ''), '00000000') AND IFNULL(NULLIF(End_Date, ''), '99999999')
     ORDER BY r.HDATE, r.Store_CODE;
END //

DELIMITER ;
