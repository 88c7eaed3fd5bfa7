-- Record editors: the vendor fields of frmVendor's editor, the items a coupon applies to.
-- Can be run again on a database that has them. Every column inside a procedure is qualified with its table alias.

ALTER TABLE PB_Vendor ADD COLUMN IF NOT EXISTS BankName VARCHAR(100) NOT NULL DEFAULT '';
ALTER TABLE PB_Vendor ADD COLUMN IF NOT EXISTS BankNo VARCHAR(50) NOT NULL DEFAULT '';
ALTER TABLE PB_Vendor ADD COLUMN IF NOT EXISTS Note VARCHAR(1000) NOT NULL DEFAULT '';
ALTER TABLE PB_Vendor ADD COLUMN IF NOT EXISTS TaxID VARCHAR(50) NOT NULL DEFAULT '';

-- The items a coupon applies to (Voucher.CouponApplyItemList).
CREATE TABLE IF NOT EXISTS PB_CouponApplyItem (
    Voucher_CODE            VARCHAR(50)     NOT NULL,
    Item_CODE               VARCHAR(30)     NOT NULL,
    PRIMARY KEY (Voucher_CODE, Item_CODE)
);

DELIMITER //

-- The items a coupon applies to, with their names.
DROP PROCEDURE IF EXISTS sp_PB_CouponApplyItem_Get //
CREATE PROCEDURE sp_PB_CouponApplyItem_Get(IN Voucher_CODE VARCHAR(50), IN LanguageField VARCHAR(20))
BEGIN
    SELECT a.Voucher_CODE, a.Item_CODE, IFNULL(i.ItemName, '') AS ItemName
      FROM PB_CouponApplyItem a
      LEFT JOIN PB_Item i ON i.Item_CODE = a.Item_CODE
     WHERE a.Voucher_CODE = Voucher_CODE
     ORDER BY a.Item_CODE;
END //

DELIMITER ;
