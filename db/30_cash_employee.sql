-- POS shifts, cash and employee time: the seed the cash count reads.

-- The notes and coins of the default currency (base codes "CB": Field1 the currency's base code, Field2 the name shown,
-- Field3 the face value), which the shift correction counts the cash drawer by.
INSERT IGNORE INTO PB_BASD (BAS_CODE, BASH_CODE, BASD_CODE, Name, Field1, Field2, Field3, HIDE, REG_DATE) VALUES
    ('CB100', 'CB', '100', '1', 'CA100', '1', '1', '0', NOW()),
    ('CB101', 'CB', '101', '5', 'CA100', '5', '5', '0', NOW()),
    ('CB102', 'CB', '102', '10', 'CA100', '10', '10', '0', NOW()),
    ('CB103', 'CB', '103', '20', 'CA100', '20', '20', '0', NOW());
