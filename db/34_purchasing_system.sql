-- Purchasing and system administration: the monthly close of every store at once. Can be run again on a database that has it.

DELIMITER //

-- Closes the month (StartDate yyyyMM01 .. EndDate yyyyMM31) of every warehouse of every store (sp_PB_CloseMonthlyData_Insert).
DROP PROCEDURE IF EXISTS sp_PB_CloseMonthlyData_Exec //
CREATE PROCEDURE sp_PB_CloseMonthlyData_Exec(IN StartDate VARCHAR(8), IN EndDate VARCHAR(8), IN Language VARCHAR(20),
    IN BillType VARCHAR(2), IN Reg_Employee VARCHAR(20))
BEGIN
    DECLARE v_Done INT DEFAULT 0;
    DECLARE v_Store VARCHAR(20);
    DECLARE v_Warehouse VARCHAR(10);
    DECLARE cur CURSOR FOR SELECT w.Store_CODE, w.Warehouse_CODE FROM PB_Warehouse w WHERE w.HIDE = '0' ORDER BY w.Store_CODE, w.Warehouse_CODE;
    DECLARE CONTINUE HANDLER FOR NOT FOUND SET v_Done = 1;
    OPEN cur;
    read_loop: LOOP
        FETCH cur INTO v_Store, v_Warehouse;
        IF v_Done = 1 THEN LEAVE read_loop; END IF;
        CALL sp_PB_CloseMonthlyData_Insert(v_Store, v_Warehouse, StartDate, EndDate, Language, BillType, Reg_Employee);
    END LOOP;
    CLOSE cur;
END //

DELIMITER ;
