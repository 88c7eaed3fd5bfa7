-- Sales totals and rankings: what the member sales analysis's given SQL reads under its SQL Server names
-- (MEMBER, CUSTOMER, POSH, POSAC, CUSTOMERSALETOTAL): views over the program's tables, and the points a receipt earned
-- and the tip of a tender, written by the POS program. Can be run again on a database that has them.

ALTER TABLE PB_POSH ADD COLUMN IF NOT EXISTS CreatePoint DECIMAL(18,4) NOT NULL DEFAULT 0;
ALTER TABLE PB_POSAC ADD COLUMN IF NOT EXISTS TipAmount DECIMAL(18,4) NOT NULL DEFAULT 0;

CREATE OR REPLACE VIEW MEMBER AS
SELECT c.CUSTOMER_CODE AS MEMBER_CODE, c.NAME, c.HIDE FROM PB_Customer c WHERE c.CustomerType = 'M';

CREATE OR REPLACE VIEW CUSTOMER AS
SELECT c.CUSTOMER_CODE, c.CustomerType, c.NAME, c.Phone, c.Mobile, c.HIDE FROM PB_Customer c;

CREATE OR REPLACE VIEW POSH AS
SELECT h.Store_CODE AS STORE_CODE, h.POS_CODE, h.HDATE, h.BillType AS BILLTYPE, h.HNO, h.Customer_CODE AS CUSTOMER_CODE,
       h.Total AS TOTAL, h.DiscountAmount AS DISCOUNTAMOUNT, h.CreditAmount AS CREDITAMOUNT, h.CreatePoint AS CREATEPOINT, h.REG_DATE
  FROM PB_POSH h WHERE h.Status = '1';

CREATE OR REPLACE VIEW POSAC AS
SELECT a.Store_CODE AS STORE_CODE, a.POS_CODE, a.HDATE, a.BillType AS BILLTYPE, a.HNO, a.SNO, a.PaymentType AS PAYMENTTYPE,
       a.PayAmount AS PAYAMOUNT, a.TipAmount AS TIPAMOUNT
  FROM PB_POSAC a WHERE a.Status = '1';

-- A member's points left and last visit over all stores and months.
CREATE OR REPLACE VIEW CUSTOMERSALETOTAL AS
SELECT t.Customer_CODE AS CUSTOMER_CODE, SUM(t.RemainPoint) AS REMAINPOINT, MAX(t.LastVisitDate) AS LASTVISITDATE
  FROM PB_CustomerSaleTotal t GROUP BY t.Customer_CODE;

-- The screens the reports open on a row's double-click (MDISubMenuExcute), not in the menu bar: 100263 a category's item sales
-- (frmSalesTotalByCategory), 100247 the items' profit of a vendor or category (frmSalesMonthByVendor and other profit reports),
-- 100517 a vendor's best-selling items (frmVendorBestWorst).
INSERT IGNORE INTO PB_MenuManager (MenuID, ParentsID, LEVEL, SNO, UseManage, UIClass, LangID, REG_DATE) VALUES
    ('100263', '', '1', 9010, '1', 'Retail.Main.BackOffice.frmItemSalesAnalisis', '100263', NOW()),
    ('100247', '', '1', 9011, '1', 'Retail.Main.BackOffice.frmSalesProfitByItem', '100247', NOW()),
    ('100517', '', '1', 9012, '1', 'Retail.Main.BackOffice.frmItemBestWorst', '100517', NOW());
INSERT IGNORE INTO PB_MenuFormManager (MenuID, MenuSection, MultiFormSection, FormSection, FormParameter) VALUES
    ('100263', '2', '1', '0', ''), ('100247', '2', '1', '0', ''), ('100517', '2', '1', '0', '');
INSERT IGNORE INTO PB_RoleMenuControl (RoleID, MenuID, UseLevel, REG_DATE) VALUES
    ('1', '100263', '2', NOW()), ('1', '100247', '2', NOW()), ('1', '100517', '2', NOW());
INSERT IGNORE INTO PB_LanguagePack (ID, TYPE, Korean, English, REG_DATE) VALUES
    ('100263', 'M', 'Item Sales Analysis', 'Item Sales Analysis', NOW()),
    ('100247', 'M', 'Sales Profit By Item', 'Sales Profit By Item', NOW()),
    ('100517', 'M', 'Item Best Worst', 'Item Best Worst', NOW());
