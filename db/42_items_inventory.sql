-- Items and inventory: the members of set items and the label printing list.
-- Can be run again on a database that has them. Every column inside a procedure is qualified with its table alias.

-- The member items of a set item (ItemType I0102), with the quantity of each in one set and its price in the set.
CREATE TABLE IF NOT EXISTS PB_SetItem (
    Item_CODE               VARCHAR(30)     NOT NULL,
    MemberItem_CODE         VARCHAR(30)     NOT NULL,
    MemberQty               DECIMAL(18,4)   NOT NULL DEFAULT 1,
    MemberPrice             DECIMAL(18,4)   NOT NULL DEFAULT 0,
    HIDE                    VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee            VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE                DATETIME        NULL,
    PRIMARY KEY (Item_CODE, MemberItem_CODE)
);

DELIMITER //

-- The shown members of the set items of a code ('' or '%': of every set), SetItem_CODE the set's code: the member's quantity and price in the
-- set and the member item's own columns as sp_PB_Item_GetList gives them for the store.
DROP PROCEDURE IF EXISTS sp_PB_SetItem_GetList //
CREATE PROCEDURE sp_PB_SetItem_GetList(IN Store_CODE VARCHAR(20), IN Item_CODE VARCHAR(30))
BEGIN
    SELECT s.Item_CODE AS SetItem_CODE, s.MemberQty, s.MemberPrice, i.UnitCodeName AS MemberUnitCodeName,
           i.Item_CODE, i.ItemName, i.ItemType, i.Barcode, i.UnitCodeName, i.Standard, i.InPrice, i.OutPrice, i.MSRP,
           IFNULL(si.InventoryQty, 0) AS InventoryQty, i.DESC1, i.DESC2, i.DESC3, i.SerialMultiSection, i.expiryAddReceiving, i.HIDE
      FROM PB_SetItem s
      JOIN PB_Item i ON i.Item_CODE = s.MemberItem_CODE
      LEFT JOIN PB_StoreItem si ON si.Store_CODE = Store_CODE AND si.Item_CODE = i.Item_CODE
     WHERE (IFNULL(Item_CODE, '') IN ('', '%') OR s.Item_CODE LIKE Item_CODE) AND s.HIDE = '0'
     ORDER BY s.Item_CODE, s.MemberItem_CODE;
END //

-- The items whose labels are printed (frmBarcodePrinting), of a store and filters (empty or '%': any; SearchField '0'/'1' name,
-- '2' barcode, '3' standard, else code), or, when ItemCodeParam is given ("store/item,store/item,..."), those store items.
-- Table 0 the items with their store price and tax group, table 1 the batches of those items that still have stock.
DROP PROCEDURE IF EXISTS sp_PB_BarcodePrinting_GetList //
CREATE PROCEDURE sp_PB_BarcodePrinting_GetList(IN Store_CODE VARCHAR(20), IN ItemCODE VARCHAR(30), IN ItemGroup VARCHAR(10),
    IN LargeCategory VARCHAR(10), IN MiddleCategory VARCHAR(10), IN SmallCategory VARCHAR(10), IN Manufacture VARCHAR(20),
    IN SearchField VARCHAR(10), IN SearchText VARCHAR(200), IN ItemCodeParam TEXT, IN LanguageField VARCHAR(50))
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_BarcodePrinting;
    CREATE TEMPORARY TABLE tmp_BarcodePrinting AS
    SELECT st.CUSTOMER_CODE AS Store_CODE, i.Item_CODE, i.Barcode, i.ItemName, i.ItemType, IFNULL(t.Name, '') AS ItemTypeName,
           i.ParentsItemSection, IFNULL(g.Name, '') AS ItemGroupName, i.Standard, i.UnitCodeName,
           IFNULL(cl.CategoryItemName, '') AS LargeCategoryName, IFNULL(cm.CategoryItemName, '') AS MiddleCategoryName,
           IFNULL(cs.CategoryItemName, '') AS SmallCategoryName,
           IFNULL(sy.StyleName, '') AS Style1, IFNULL(b2.DimensionName, '') AS Style2, IFNULL(b3.DimensionName, '') AS Style3,
           i.MSRP, i.DESC1, i.DESC2, i.DESC3, i.Madein, i.PeriodCircle,
           i.Manufacture AS StoreManufacture, IFNULL(mf.Name, '') AS StoreManufactureName,
           IFNULL(NULLIF(si.StoreOutPrice, 0), i.OutPrice) AS StoreOutPrice,
           IFNULL(NULLIF(si.StoreOutRateBracket, ''), i.OutRateBracket) AS StoreOutRateBracket, i.OutRateBracket,
           IFNULL(th.TaxAdd, '0') AS Taxadd,
           i.ParentsItemCode AS ParentItemCode, IFNULL(pi.ItemName, '') AS ParentItemName, IFNULL(pi.Standard, '') AS ParentItemStandard
      FROM PB_Item i
      JOIN PB_Customer st ON (IFNULL(ItemCodeParam, '') = '' AND st.CUSTOMER_CODE = Store_CODE)
                          OR FIND_IN_SET(CONCAT(st.CUSTOMER_CODE, '/', i.Item_CODE), ItemCodeParam) > 0
      LEFT JOIN PB_StoreItem si ON si.Store_CODE = st.CUSTOMER_CODE AND si.Item_CODE = i.Item_CODE
      LEFT JOIN PB_TaxSalesH th ON th.TaxSalesH_CODE = IFNULL(NULLIF(si.StoreOutRateBracket, ''), i.OutRateBracket)
      LEFT JOIN PB_CategoryItem cl ON cl.CategoryItemCode = i.LargeCategoryCode
      LEFT JOIN PB_CategoryItem cm ON cm.CategoryItemCode = i.MiddleCategoryCode
      LEFT JOIN PB_CategoryItem cs ON cs.CategoryItemCode = i.SmallCategoryCode
      LEFT JOIN PB_BASD t ON t.BAS_CODE = i.ItemType
      LEFT JOIN PB_BASD g ON g.BAS_CODE = i.ItemGroup
      LEFT JOIN PB_BASD mf ON mf.BAS_CODE = i.Manufacture
      LEFT JOIN PB_StyleItem sy ON sy.StyleCode = i.StyleCode
      LEFT JOIN PB_StyleCategoryBracket b2 ON b2.StyleCode = i.StyleCode AND b2.DimensionCode = i.StyleCode2
      LEFT JOIN PB_StyleCategoryBracket b3 ON b3.StyleCode = i.StyleCode AND b3.DimensionCode = i.StyleCode3
      LEFT JOIN PB_Item pi ON pi.Item_CODE = i.ParentsItemCode
     WHERE i.HIDE = '0'
       AND (IFNULL(ItemCODE, '') IN ('', '%') OR i.Item_CODE LIKE ItemCODE)
       AND (IFNULL(ItemGroup, '') IN ('', '%') OR i.ItemGroup LIKE ItemGroup)
       AND (IFNULL(LargeCategory, '') IN ('', '%') OR i.LargeCategoryCode LIKE LargeCategory)
       AND (IFNULL(MiddleCategory, '') IN ('', '%') OR i.MiddleCategoryCode LIKE MiddleCategory)
       AND (IFNULL(SmallCategory, '') IN ('', '%') OR i.SmallCategoryCode LIKE SmallCategory)
       AND (IFNULL(Manufacture, '') IN ('', '%') OR i.Customer_CODE LIKE Manufacture)
       AND fn_PB_ItemQuickSearch(SearchField, SearchText, i.Item_CODE, i.ItemName, i.Barcode, i.Standard) = 1;

    SELECT p.* FROM tmp_BarcodePrinting p ORDER BY p.Store_CODE, p.Item_CODE;

    CALL sp_PB_Batch_Fill(IF(IFNULL(ItemCodeParam, '') = '', Store_CODE, ''), '');
    SELECT b.Item_CODE, b.BatchNo, b.batchDetails AS BatchDetails, b.ExpiryDate
      FROM tmp_Batch b
     WHERE b.InQty - b.OutQty > 0
       AND EXISTS (SELECT 1 FROM tmp_BarcodePrinting p WHERE p.Store_CODE = b.Store_CODE AND p.Item_CODE = b.Item_CODE)
     ORDER BY b.Item_CODE, b.BatchNo;
    DROP TEMPORARY TABLE IF EXISTS tmp_Batch;
    DROP TEMPORARY TABLE IF EXISTS tmp_BarcodePrinting;
END //

DELIMITER ;
