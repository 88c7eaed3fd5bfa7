-- The lookups of the shared search controls and help dialogs (Retail.Component.Extend): customers, items, POS functions,
-- receipts. Can be run again on a database that has them. Every column inside a procedure is qualified with its table alias.

-- The POS's functions a function key can run (FunctionLanguage: the language-pack code of the caption).
CREATE TABLE IF NOT EXISTS PB_POSFunction (
    FunctionCode        VARCHAR(20)     NOT NULL PRIMARY KEY,
    FunctionName        VARCHAR(200)    NOT NULL DEFAULT '',
    FunctionLanguage    VARCHAR(10)     NOT NULL DEFAULT '',
    SNO                 INT             NOT NULL DEFAULT 0,
    HIDE                VARCHAR(1)      NOT NULL DEFAULT '0'
);

DELIMITER //

-- Stores, vendors, members (PB_Customer by CustomerType S/V/M) and employees, as the flags allow, whose code or name holds
-- the text ('' every one), with their addresses; hidden ones left out. Employees of the store only when a store is given.
DROP PROCEDURE IF EXISTS sp_PB_HelpCustomer_Get //
CREATE PROCEDURE sp_PB_HelpCustomer_Get(IN Store_CODE VARCHAR(20), IN SearchText VARCHAR(200), IN IsUseStore VARCHAR(1),
    IN IsUseVendor VARCHAR(1), IN IsUseMember VARCHAR(1), IN IsUseEmployee VARCHAR(1))
BEGIN
    SELECT x.Customer_CODE, x.Name, x.Type, x.InContractSection, x.AdminStore, x.AccountNo, x.Address1, x.Address2, x.City, x.State,
           x.ZIP, x.Phone, x.Mobile, x.Mail
      FROM (SELECT c.CUSTOMER_CODE AS Customer_CODE, c.NAME AS Name, IF(c.CustomerType = 'V', 'C', c.CustomerType) AS Type, c.InContractSection, c.AdminStore,
                   c.AccountNo, c.Address1, c.Address2, c.City, c.State, c.ZIP, c.Phone, c.Mobile, c.Mail
              FROM PB_Customer c
             WHERE c.HIDE = '0'
               AND ((IsUseStore = '1' AND c.CustomerType = 'S') OR (IsUseVendor = '1' AND c.CustomerType = 'V')
                    OR (IsUseMember = '1' AND c.CustomerType = 'M'))
               AND (IFNULL(SearchText, '') = '' OR c.CUSTOMER_CODE LIKE CONCAT('%', SearchText, '%')
                    OR c.NAME LIKE CONCAT('%', SearchText, '%'))
            UNION ALL
            SELECT e.Employee_CODE, e.Name, 'E', '0', e.Store_CODE, '', '', '', '', '', '', '', e.Mobile, e.Mail
              FROM PB_Employee e
             WHERE IsUseEmployee = '1' AND e.HIDE = '0'
               AND (IFNULL(Store_CODE, '') IN ('', '%') OR e.Store_CODE = Store_CODE)
               AND (IFNULL(SearchText, '') = '' OR e.Employee_CODE LIKE CONCAT('%', SearchText, '%')
                    OR e.Name LIKE CONCAT('%', SearchText, '%'))) x
     ORDER BY x.Type, x.Customer_CODE;
END //

-- The items of the item help: by code or barcode starting with the text (SearchType 0) or by name holding it (1), with the
-- store's prices and the stock of the warehouse (every warehouse of the store when none is given). A vendor limits them to
-- its items; hidden items only with IncludeHide; NotIncludedSaleInPosOnly leaves out the store items of that
-- SaleInBackOfficeOnly value, ExcludeBox the box (parent) items.
DROP PROCEDURE IF EXISTS sp_PB_HelpItem_Get //
CREATE PROCEDURE sp_PB_HelpItem_Get(IN Store_CODE VARCHAR(20), IN SearchType VARCHAR(1), IN SearchText VARCHAR(200),
    IN Vendor_CODE VARCHAR(20), IN Warehouse_CODE VARCHAR(10), IN IncludeHide VARCHAR(1), IN NotIncludedSaleInPosOnly VARCHAR(1),
    IN ExcludeBox VARCHAR(1))
BEGIN
    SELECT i.Item_CODE, i.ItemName, i.ItemType, IFNULL(t.Name, '') AS ItemTypeName, i.Barcode, i.UnitCodeName, i.Standard,
           i.LargeCategoryCode, IFNULL(cl.CategoryItemName, '') AS LargeCategoryName,
           i.MiddleCategoryCode, IFNULL(cm.CategoryItemName, '') AS MiddleCategoryName,
           i.SmallCategoryCode, IFNULL(cs.CategoryItemName, '') AS SmallCategoryName,
           i.ItemGroup, IFNULL(g.Name, '') AS ItemGroupName, i.Customer_CODE,
           IFNULL(NULLIF(si.StoreInPrice, 0), i.InPrice) AS InPrice, i.OutPrice, i.MinimumOutPrice, i.MSRP,
           i.InRateBracket, i.OutRateBracket,
           IFNULL(NULLIF(si.StoreInRateBracket, ''), i.InRateBracket) AS StoreInRateBracket,
           IFNULL(NULLIF(si.StoreOutRateBracket, ''), i.OutRateBracket) AS StoreOutRateBracket,
           IFNULL(NULLIF(si.StoreOutPrice, 0), i.OutPrice) AS StoreOutPrice, IFNULL(si.SaleInBackOfficeOnly, '0') AS SaleInBackOfficeOnly,
           IFNULL((SELECT SUM(v.InventoryQty) FROM PB_Inventory v
                    WHERE v.Store_CODE = Store_CODE AND v.Item_CODE = i.Item_CODE
                      AND (IFNULL(Warehouse_CODE, '') = '' OR v.Warehouse_CODE = Warehouse_CODE)), 0) AS InventoryQty,
           i.DESC1, i.DESC2, i.DESC3, i.WeightCode, i.WeightType, i.SerialMultiSection, i.expiryAddReceiving,
           i.ParentsItemSection, i.ParentsItemCode, IFNULL(pi.ItemName, '') AS ParentItemName,
           i.PointRate, i.PointUse, i.StyleCode, i.StyleCode2, i.StyleCode3, i.Madein, i.PeriodCircle, i.Manufacture,
           IFNULL(mf.Name, '') AS ManufactureName, i.AdminStore, IFNULL(a.NAME, '') AS AdminStoreName, i.PublicItem, i.QtyCheck,
           i.Department, i.HIDE
      FROM PB_Item i
      LEFT JOIN PB_StoreItem si ON si.Store_CODE = Store_CODE AND si.Item_CODE = i.Item_CODE
      LEFT JOIN PB_Customer a ON a.CUSTOMER_CODE = i.AdminStore
      LEFT JOIN PB_CategoryItem cl ON cl.CategoryItemCode = i.LargeCategoryCode
      LEFT JOIN PB_CategoryItem cm ON cm.CategoryItemCode = i.MiddleCategoryCode
      LEFT JOIN PB_CategoryItem cs ON cs.CategoryItemCode = i.SmallCategoryCode
      LEFT JOIN PB_BASD t ON t.BAS_CODE = i.ItemType
      LEFT JOIN PB_BASD g ON g.BAS_CODE = i.ItemGroup
      LEFT JOIN PB_BASD mf ON mf.BAS_CODE = i.Manufacture
      LEFT JOIN PB_Item pi ON pi.Item_CODE = i.ParentsItemCode
     WHERE (IFNULL(SearchText, '') = ''
            OR (IFNULL(SearchType, '0') <> '1' AND (i.Item_CODE LIKE CONCAT(SearchText, '%') OR i.Barcode LIKE CONCAT(SearchText, '%')))
            OR (SearchType = '1' AND i.ItemName LIKE CONCAT('%', SearchText, '%')))
       AND (IFNULL(Vendor_CODE, '') = '' OR i.Customer_CODE = Vendor_CODE)
       AND (IncludeHide = '1' OR i.HIDE = '0')
       AND (IFNULL(NotIncludedSaleInPosOnly, '') = '' OR IFNULL(si.SaleInBackOfficeOnly, '0') <> NotIncludedSaleInPosOnly)
       AND (IFNULL(ExcludeBox, '0') <> '1' OR i.ParentsItemSection <> '1')
     ORDER BY i.Item_CODE;
END //

-- The POS functions shown.
DROP PROCEDURE IF EXISTS sp_PB_POSFunction_GetList //
CREATE PROCEDURE sp_PB_POSFunction_GetList()
BEGIN
    SELECT f.FunctionCode, f.FunctionName, f.FunctionLanguage
      FROM PB_POSFunction f
     WHERE f.HIDE = '0'
     ORDER BY f.SNO, f.FunctionCode;
END //

-- A sale by its bill number, as a receipt: table 0 the header, table 1 the lines (ItemName, Qty, Price, Amount), table 2 the
-- payments (PayName, Amount).
DROP PROCEDURE IF EXISTS sp_PB_POSReceipt_Get //
CREATE PROCEDURE sp_PB_POSReceipt_Get(IN BillNumber VARCHAR(50), IN LanguageField VARCHAR(50))
BEGIN
    SELECT h.BillNumber, IFNULL(s.NAME, h.Store_CODE) AS StoreName, h.POS_CODE, h.HDATE, h.HNO, h.REG_DATE AS SaleTime,
           IFNULL(e.Name, h.Employee_CODE) AS EmployeeName, h.Customer_CODE, h.MemberName, h.ItemAmount, h.DiscountAmount, h.Tax,
           h.Total, h.TenderAmount, h.ChangeAmount
      FROM PB_POSH h
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = h.Store_CODE
      LEFT JOIN PB_Employee e ON e.Employee_CODE = h.Employee_CODE
     WHERE h.BillNumber = BillNumber;

    SELECT IFNULL(i.ItemName, d.Item_CODE) AS ItemName, d.SaleQuantity AS Qty, d.SalesPrice AS Price, d.Total AS Amount
      FROM PB_POSH h
      JOIN PB_POSD d ON d.Store_CODE = h.Store_CODE AND d.POS_CODE = h.POS_CODE AND d.HDATE = h.HDATE AND d.BillType = h.BillType
                    AND d.HNO = h.HNO
      LEFT JOIN PB_Item i ON i.Item_CODE = d.Item_CODE
     WHERE h.BillNumber = BillNumber
     ORDER BY d.SNO;

    SELECT IFNULL(NULLIF(a.CardName, ''), IFNULL(b.Name, a.PaymentType)) AS PayName, a.PayAmount AS Amount
      FROM PB_POSH h
      JOIN PB_POSAC a ON a.Store_CODE = h.Store_CODE AND a.POS_CODE = h.POS_CODE AND a.HDATE = h.HDATE AND a.BillType = h.BillType
                     AND a.HNO = h.HNO
      LEFT JOIN PB_BASD b ON b.BAS_CODE = a.PaymentType
     WHERE h.BillNumber = BillNumber
     ORDER BY a.SNO;
END //

DELIMITER ;
