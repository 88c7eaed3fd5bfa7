-- Sales quotations, sales bills and item screens: the procedures they call that the other files lack.
DELIMITER //

-- The customer's own price of an item (PB_CustomerPrice); an empty store, unit or rate matches any.
DROP PROCEDURE IF EXISTS sp_PB_CustomerLevelPrice_Customer //
CREATE PROCEDURE sp_PB_CustomerLevelPrice_Customer(IN Customer_CODE VARCHAR(20), IN Item_CODE VARCHAR(30), IN Store_CODE VARCHAR(20),
    IN InUnit VARCHAR(20), IN Rate VARCHAR(20))
BEGIN
    SELECT cp.Price
      FROM PB_CustomerPrice cp
     WHERE cp.Customer_CODE = Customer_CODE AND cp.Item_CODE = Item_CODE
       AND (IFNULL(Store_CODE, '') = '' OR cp.Store_CODE = Store_CODE)
       AND (IFNULL(InUnit, '') = '' OR cp.InUnit = InUnit)
       AND (IFNULL(Rate, '') = '' OR cp.Rate = Rate)
     LIMIT 1;
END //

DELIMITER ;
