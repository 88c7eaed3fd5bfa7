-- System administration: data initialisation of a store by group (frmDataInitiateDelete), its log, the restore date of the
-- back office unit, and the manual database backup (frmBackofficeBackup). Can be run again on a database that has it.

CREATE TABLE IF NOT EXISTS PB_LOG (
    Store_CODE   VARCHAR(20)  NOT NULL,
    POS_CODE     VARCHAR(10)  NOT NULL,
    HDATE        VARCHAR(8)   NOT NULL,
    SEQ          INT          NOT NULL AUTO_INCREMENT,
    LOG_NOTE     VARCHAR(500) NOT NULL DEFAULT '',
    Reg_Employee VARCHAR(20)  NOT NULL DEFAULT '',
    REG_DATE     DATETIME     NULL,
    PRIMARY KEY (SEQ),
    KEY IX_PB_LOG (Store_CODE, POS_CODE, HDATE)
);

-- The callers write the date as the client's default text of a DateTime.
ALTER TABLE PB_POSUnit ADD COLUMN IF NOT EXISTS Restore_Date VARCHAR(40) NULL;

DELIMITER //

DROP PROCEDURE IF EXISTS sp_PB_LOG_Insert //
CREATE PROCEDURE sp_PB_LOG_Insert(IN Store_Code VARCHAR(20), IN POS_Code VARCHAR(10), IN HDATE VARCHAR(8), IN LOG_NOTE VARCHAR(500),
    IN Reg_Employee VARCHAR(20))
BEGIN
    INSERT INTO PB_LOG (Store_CODE, POS_CODE, HDATE, LOG_NOTE, Reg_Employee, REG_DATE)
    VALUES (Store_Code, POS_Code, HDATE, IFNULL(LOG_NOTE, ''), IFNULL(Reg_Employee, ''), NOW());
END //

-- The store's sales (all bill types, or only BillType) with their lines, payments, discounts and taxes.
DROP PROCEDURE IF EXISTS sp_PB_InitializeSales //
CREATE PROCEDURE sp_PB_InitializeSales(IN StoreCode VARCHAR(20), IN BillType VARCHAR(2))
BEGIN
    DELETE d FROM PB_POSD d WHERE d.Store_CODE = StoreCode AND (BillType IS NULL OR d.BillType = BillType);
    DELETE a FROM PB_POSAC a WHERE a.Store_CODE = StoreCode AND (BillType IS NULL OR a.BillType = BillType);
    DELETE x FROM PB_POSDiscount x WHERE x.Store_CODE = StoreCode AND (BillType IS NULL OR x.BillType = BillType);
    DELETE t FROM PB_POSTax t WHERE t.Store_CODE = StoreCode AND (BillType IS NULL OR t.BillType = BillType);
    DELETE h FROM PB_POSH h WHERE h.Store_CODE = StoreCode AND (BillType IS NULL OR h.BillType = BillType);
END //

-- The store's inventory adjustments and moves with their lines.
DROP PROCEDURE IF EXISTS sp_PB_InitializeInvAdjustment //
CREATE PROCEDURE sp_PB_InitializeInvAdjustment(IN StoreCode VARCHAR(20))
BEGIN
    DELETE d FROM PB_InventoryTransDetail d WHERE d.Store_CODE = StoreCode;
    DELETE t FROM PB_InventoryTrans t WHERE t.Store_CODE = StoreCode;
END //

-- The store's cash in / out slips.
DROP PROCEDURE IF EXISTS sp_PB_InitializeCashInOut //
CREATE PROCEDURE sp_PB_InitializeCashInOut(IN StoreCode VARCHAR(20))
BEGIN
    DELETE a FROM PB_POSAcount a WHERE a.Store_CODE = StoreCode;
END //

-- The suppliers the store keeps, with their prices.
DROP PROCEDURE IF EXISTS sp_PB_InitializeVendors //
CREATE PROCEDURE sp_PB_InitializeVendors(IN StoreCode VARCHAR(20))
BEGIN
    DELETE p FROM PB_CustomerPrice p WHERE p.Store_CODE = StoreCode;
    DELETE v FROM PB_Vendor v JOIN PB_Customer c ON c.CUSTOMER_CODE = v.Vendor_CODE WHERE c.AdminStore = StoreCode AND c.CustomerType = 'V';
    DELETE c FROM PB_Customer c WHERE c.AdminStore = StoreCode AND c.CustomerType = 'V';
END //

-- The members the store keeps, with their points.
DROP PROCEDURE IF EXISTS sp_PB_InitializeCustomers //
CREATE PROCEDURE sp_PB_InitializeCustomers(IN StoreCode VARCHAR(20))
BEGIN
    DELETE p FROM PB_MemberPoint p JOIN PB_Customer c ON c.CUSTOMER_CODE = p.Member_CODE WHERE c.AdminStore = StoreCode AND c.CustomerType = 'M';
    DELETE m FROM PB_Member m JOIN PB_Customer c ON c.CUSTOMER_CODE = m.Member_CODE WHERE c.AdminStore = StoreCode AND c.CustomerType = 'M';
    DELETE c FROM PB_Customer c WHERE c.AdminStore = StoreCode AND c.CustomerType = 'M';
END //

-- The store's item rows, and the items it keeps.
DROP PROCEDURE IF EXISTS sp_ItemsInitialize //
CREATE PROCEDURE sp_ItemsInitialize(IN StoreCode VARCHAR(20))
BEGIN
    DELETE s FROM PB_StoreItem s WHERE s.Store_CODE = StoreCode;
    DELETE i FROM PB_Item i WHERE i.AdminStore = StoreCode AND NOT EXISTS (SELECT 1 FROM PB_StoreItem s WHERE s.Item_CODE = i.Item_CODE);
END //

-- Item categories of a large category no item uses any more (the screen runs it after the items' initialisation).
DROP PROCEDURE IF EXISTS sp_PB_InitializeCategory //
CREATE PROCEDURE sp_PB_InitializeCategory(IN StoreCode VARCHAR(20))
BEGIN
    DELETE g FROM PB_ItemCategory g
     WHERE NOT EXISTS (SELECT 1 FROM PB_Item i WHERE i.LargeCategoryCode = g.LargeCategory);
END //

-- Backup of a database (the given BACKUP DATABASE text is rewritten to this call): writes a script of every table's rows (a DELETE,
-- then one INSERT a row) to BackupFile on the database server; the script run on a database of these tables restores the data.
DROP PROCEDURE IF EXISTS sp_PB_Database_BackUpFile //
CREATE PROCEDURE sp_PB_Database_BackUpFile(IN DatabaseName VARCHAR(64), IN BackupFile VARCHAR(512))
BEGIN
    DECLARE v_Done INT DEFAULT 0;
    DECLARE v_Table VARCHAR(64);
    DECLARE v_Cols TEXT;
    DECLARE v_Vals TEXT;
    DECLARE v_Sql LONGTEXT DEFAULT '';
    DECLARE cur CURSOR FOR SELECT t.TABLE_NAME FROM information_schema.TABLES t
                            WHERE t.TABLE_SCHEMA = DatabaseName AND t.TABLE_TYPE = 'BASE TABLE' ORDER BY t.TABLE_NAME;
    DECLARE CONTINUE HANDLER FOR NOT FOUND SET v_Done = 1;
    SET SESSION group_concat_max_len = 1000000;
    OPEN cur;
    read_loop: LOOP
        FETCH cur INTO v_Table;
        IF v_Done = 1 THEN LEAVE read_loop; END IF;
        SELECT GROUP_CONCAT(CONCAT('`', c.COLUMN_NAME, '`') ORDER BY c.ORDINAL_POSITION SEPARATOR ','),
               GROUP_CONCAT(CONCAT('QUOTE(`', c.COLUMN_NAME, '`)') ORDER BY c.ORDINAL_POSITION SEPARATOR ', '','', ')
          INTO v_Cols, v_Vals
          FROM information_schema.COLUMNS c WHERE c.TABLE_SCHEMA = DatabaseName AND c.TABLE_NAME = v_Table;
        SET v_Sql = CONCAT(v_Sql, IF(v_Sql = '', '', ' UNION ALL '), 'SELECT ''DELETE FROM `', v_Table, '`;'' UNION ALL ',
            'SELECT CONCAT(''INSERT INTO `', v_Table, '` (', v_Cols, ') VALUES ('', ', v_Vals, ', '');'') FROM `', DatabaseName, '`.`', v_Table, '`');
    END LOOP;
    CLOSE cur;
    IF v_Sql = '' THEN SET v_Sql = 'SELECT ''''  FROM DUAL WHERE 1 = 0'; END IF;
    SET @PB_Backup = CONCAT(v_Sql, ' INTO OUTFILE ', QUOTE(BackupFile), ' FIELDS ESCAPED BY '''' LINES TERMINATED BY ''\n''');
    PREPARE stmt FROM @PB_Backup;
    EXECUTE stmt;
    DEALLOCATE PREPARE stmt;
END //

-- Manual backup of this database to the folder BackupPath: the file name (database name and time, '.sql') is added and the
-- whole path handed back. A path that names an earlier backup file (as handed back) means the folder it is in.
DROP PROCEDURE IF EXISTS sp_PB_Database_BackUp //
CREATE PROCEDURE sp_PB_Database_BackUp(INOUT BackupPath VARCHAR(512), IN DayCheck VARCHAR(1))
BEGIN
    DECLARE v_Folder VARCHAR(512) DEFAULT IFNULL(BackupPath, '');
    DECLARE v_Sep VARCHAR(1) DEFAULT IF(LOCATE('/', v_Folder) = 0 AND LOCATE(CHAR(92), v_Folder) > 0, CHAR(92), '/');
    IF v_Folder LIKE '%.sql' AND LOCATE(v_Sep, v_Folder) > 0 THEN
        SET v_Folder = LEFT(v_Folder, LENGTH(v_Folder) - LOCATE(v_Sep, REVERSE(v_Folder)) + 1);
    END IF;
    IF v_Folder <> '' AND RIGHT(v_Folder, 1) <> v_Sep THEN SET v_Folder = CONCAT(v_Folder, v_Sep); END IF;
    SET BackupPath = CONCAT(v_Folder, DATABASE(), '_', DATE_FORMAT(NOW(), '%Y%m%d%H%i%s'), '.sql');
    CALL sp_PB_Database_BackUpFile(DATABASE(), BackupPath);
END //

-- Initiate: wipes the rows of every table of the database (the given "USE [db]; EXEC sp_AllTableData_Delete" is rewritten to
-- this call with the database's name).
DROP PROCEDURE IF EXISTS sp_AllTableData_Delete //
CREATE PROCEDURE sp_AllTableData_Delete(IN DatabaseName VARCHAR(64))
BEGIN
    DECLARE v_Done INT DEFAULT 0;
    DECLARE v_Table VARCHAR(64);
    DECLARE cur CURSOR FOR SELECT t.TABLE_NAME FROM information_schema.TABLES t
                            WHERE t.TABLE_SCHEMA = DatabaseName AND t.TABLE_TYPE = 'BASE TABLE' ORDER BY t.TABLE_NAME;
    DECLARE CONTINUE HANDLER FOR NOT FOUND SET v_Done = 1;
    OPEN cur;
    read_loop: LOOP
        FETCH cur INTO v_Table;
        IF v_Done = 1 THEN LEAVE read_loop; END IF;
        SET @PB_Delete = CONCAT('DELETE FROM `', DatabaseName, '`.`', v_Table, '`');
        PREPARE stmt FROM @PB_Delete;
        EXECUTE stmt;
        DEALLOCATE PREPARE stmt;
    END LOOP;
    CLOSE cur;
END //

DROP PROCEDURE IF EXISTS sp_PB_Database_BackUp_NewVersion //
CREATE PROCEDURE sp_PB_Database_BackUp_NewVersion(INOUT BackupPath VARCHAR(512), IN DayCheck VARCHAR(1))
BEGIN
    CALL sp_PB_Database_BackUp(BackupPath, DayCheck);
END //

-- Restore of a backup written by sp_PB_Database_BackUp (the given RESTORE DATABASE text is rewritten to this call). The back
-- office database (PB_BackOffice on SQL Server) is the one this runs in: its rows are replaced in one transaction. Another name
-- gets a database of that name with this one's tables, filled from the file.
DROP PROCEDURE IF EXISTS sp_PB_Database_Restore //
CREATE PROCEDURE sp_PB_Database_Restore(IN DatabaseName VARCHAR(64), IN BackupFile VARCHAR(512))
BEGIN
    DECLARE v_Done INT DEFAULT 0;
    DECLARE v_Table VARCHAR(64);
    DECLARE v_Target VARCHAR(64);
    DECLARE v_Script LONGTEXT;
    DECLARE v_Pos INT DEFAULT 1;
    DECLARE v_End INT;
    DECLARE v_Stmt LONGTEXT;
    DECLARE cur CURSOR FOR SELECT t.TABLE_NAME FROM information_schema.TABLES t
                            WHERE t.TABLE_SCHEMA = DATABASE() AND t.TABLE_TYPE = 'BASE TABLE' ORDER BY t.TABLE_NAME;
    DECLARE CONTINUE HANDLER FOR NOT FOUND SET v_Done = 1;
    DECLARE EXIT HANDLER FOR SQLEXCEPTION BEGIN ROLLBACK; RESIGNAL; END;

    SET v_Script = LOAD_FILE(BackupFile);
    IF v_Script IS NULL THEN
        SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'The backup file cannot be read on the database server.';
    END IF;
    SET v_Target = IF(DatabaseName IN ('PB_BackOffice', DATABASE()), DATABASE(), DatabaseName);
    IF v_Target <> DATABASE() THEN
        SET @PB_Restore = CONCAT('CREATE DATABASE IF NOT EXISTS `', v_Target, '`');
        PREPARE stmt FROM @PB_Restore; EXECUTE stmt; DEALLOCATE PREPARE stmt;
        OPEN cur;
        read_loop: LOOP
            FETCH cur INTO v_Table;
            IF v_Done = 1 THEN LEAVE read_loop; END IF;
            SET @PB_Restore = CONCAT('CREATE TABLE IF NOT EXISTS `', v_Target, '`.`', v_Table, '` LIKE `', DATABASE(), '`.`', v_Table, '`');
            PREPARE stmt FROM @PB_Restore; EXECUTE stmt; DEALLOCATE PREPARE stmt;
        END LOOP;
        CLOSE cur;
    END IF;

    START TRANSACTION;
    WHILE v_Pos <= CHAR_LENGTH(v_Script) DO
        SET v_End = LOCATE(CONCAT(';', CHAR(10)), v_Script, v_Pos);
        IF v_End = 0 THEN SET v_End = CHAR_LENGTH(v_Script) + 1; END IF;
        SET v_Stmt = TRIM(SUBSTRING(v_Script, v_Pos, v_End - v_Pos));
        SET v_Pos = v_End + 2;
        IF v_Stmt <> '' THEN
            IF v_Target <> DATABASE() THEN
                SET v_Stmt = CASE WHEN v_Stmt LIKE 'DELETE FROM `%' THEN CONCAT('DELETE FROM `', v_Target, '`.', SUBSTRING(v_Stmt, 13))
                                  ELSE CONCAT('INSERT INTO `', v_Target, '`.', SUBSTRING(v_Stmt, 13)) END;
            END IF;
            SET @PB_Restore = v_Stmt;
            PREPARE stmt FROM @PB_Restore; EXECUTE stmt; DEALLOCATE PREPARE stmt;
        END IF;
    END WHILE;
    COMMIT;
END //

DELIMITER ;
