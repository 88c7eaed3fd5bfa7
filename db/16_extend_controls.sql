-- The reads of the shared screen controls (Retail.Component.Extend): the style stock list.
-- Can be run again on a database that has them. Every column inside a procedure is qualified with its table alias.

DELIMITER //

-- The items that share the style of the given item, with their stock in the store and their dimension names.
DROP PROCEDURE IF EXISTS sp_PB_StyleItemInventory_Get //
CREATE PROCEDURE sp_PB_StyleItemInventory_Get(IN Store_CODE VARCHAR(20), IN Item_CODE VARCHAR(30))
BEGIN
    SELECT i.Item_CODE, i.ItemName, i.Barcode, i.Standard,
           IFNULL(b2.DimensionName, i.StyleCode2) AS StyleName2, IFNULL(b3.DimensionName, i.StyleCode3) AS StyleName3,
           IFNULL(si.InventoryQty, 0) AS InventoryQty
      FROM PB_Item g
      JOIN PB_Item i ON i.StyleCode = g.StyleCode
      LEFT JOIN PB_StoreItem si ON si.Store_CODE = Store_CODE AND si.Item_CODE = i.Item_CODE
      LEFT JOIN PB_StyleCategoryBracket b2 ON b2.StyleCode = i.StyleCode AND b2.DimensionCode = i.StyleCode2
      LEFT JOIN PB_StyleCategoryBracket b3 ON b3.StyleCode = i.StyleCode AND b3.DimensionCode = i.StyleCode3
     WHERE g.Item_CODE = Item_CODE
       AND g.StyleCode <> ''
       AND i.HIDE <> '1'
     ORDER BY i.StyleCode2, i.StyleCode3, i.Item_CODE;
END //

DELIMITER ;
