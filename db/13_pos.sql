-- POS shifts, employees, cash and payments: the employee time clock, shift changes and day closings with their cash count,
-- expenses, cash drawer and modify logs, and the reports that read the POS sale tables of 12_sales.sql.
-- Can be run again on a database that has them.

-- A working day of an employee; BillSerialNo identifies it. Times as the clock recorded them and as applied.
CREATE TABLE IF NOT EXISTS PB_EmployeeTimeClock (
    BillSerialNo            VARCHAR(30)     NOT NULL PRIMARY KEY,
    Store_CODE              VARCHAR(20)     NOT NULL DEFAULT '',
    HDATE                   VARCHAR(8)      NOT NULL,
    Employee_CODE           VARCHAR(20)     NOT NULL,
    WorkingStartTime        DATETIME        NULL,
    WorkingEndTime          DATETIME        NULL,
    ApplyWorkingStartTime   DATETIME        NULL,
    ApplyWorkingEndTime     DATETIME        NULL,
    ModifyEmployee          VARCHAR(20)     NOT NULL DEFAULT '',
    ModifyReason            VARCHAR(20)     NOT NULL DEFAULT '',
    WorkClose               VARCHAR(1)      NOT NULL DEFAULT '0',
    REG_DATE                DATETIME        NULL,
    KEY IX_PB_EmployeeTimeClock_HDATE (HDATE, Employee_CODE)
);

-- A break of a working day.
CREATE TABLE IF NOT EXISTS PB_EmployeeTimeBreak (
    BillSerialNo            VARCHAR(30)     NOT NULL,
    SerialNo                INT             NOT NULL,
    HDATE                   VARCHAR(8)      NOT NULL DEFAULT '',
    HolidayStartTime        DATETIME        NULL,
    HolidayEndTime          DATETIME        NULL,
    ApplyHolidayStartTime   DATETIME        NULL,
    ApplyHolidayEndtime     DATETIME        NULL,
    HolidayReason           VARCHAR(20)     NOT NULL DEFAULT '',
    ModifyEmployee          VARCHAR(20)     NOT NULL DEFAULT '',
    ModifyReason            VARCHAR(20)     NOT NULL DEFAULT '',
    Memo                    VARCHAR(500)    NOT NULL DEFAULT '',
    REG_DATE                DATETIME        NULL,
    PRIMARY KEY (BillSerialNo, SerialNo)
);

DELIMITER //

-- The employees of a store (all stores when empty), one of them when Employee_CODE is given.
DROP PROCEDURE IF EXISTS sp_PB_Employee_GetList //
CREATE PROCEDURE sp_PB_Employee_GetList(IN Store_CODE VARCHAR(20), IN Employee_CODE VARCHAR(20))
BEGIN
    SELECT e.Employee_CODE, e.Name AS EmployeeName, e.Store_CODE, IFNULL(s.NAME, '') AS StoreName, e.Mobile, e.Mail
      FROM PB_Employee e
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = e.Store_CODE
     WHERE e.HIDE = '0'
       AND (IFNULL(Store_CODE, '') = '' OR e.Store_CODE = Store_CODE)
       AND (IFNULL(Employee_CODE, '') = '' OR e.Employee_CODE = Employee_CODE)
     ORDER BY e.Employee_CODE;
END //

-- Table 0 the working days of the period (minutes: applied work less applied breaks; the standard day is 8 hours,
-- past 12 hours is double time, past 40 hours in the week (Monday first) is week over time); table 1 their breaks.
DROP PROCEDURE IF EXISTS sp_PB_EmployeeTimeClock_Get //
CREATE PROCEDURE sp_PB_EmployeeTimeClock_Get(IN StartDate VARCHAR(8), IN EndDate VARCHAR(8), IN Store_CODE VARCHAR(20),
    IN Employee_CODE VARCHAR(20))
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_TimeClock;
    CREATE TEMPORARY TABLE tmp_TimeClock AS
    SELECT c.BillSerialNo, c.Employee_CODE, c.HDATE,
           GREATEST(TIMESTAMPDIFF(MINUTE, c.ApplyWorkingStartTime, c.ApplyWorkingEndTime), 0)
             - IFNULL((SELECT SUM(GREATEST(TIMESTAMPDIFF(MINUTE, b.ApplyHolidayStartTime, b.ApplyHolidayEndtime), 0))
                         FROM PB_EmployeeTimeBreak b WHERE b.BillSerialNo = c.BillSerialNo), 0) AS WorkMinutes
      FROM PB_EmployeeTimeClock c
     WHERE c.Employee_CODE IN (SELECT x.Employee_CODE FROM PB_EmployeeTimeClock x
                                WHERE x.HDATE BETWEEN StartDate AND EndDate
                                  AND (IFNULL(Employee_CODE, '') = '' OR x.Employee_CODE = Employee_CODE))
       AND c.HDATE BETWEEN DATE_FORMAT(DATE_SUB(STR_TO_DATE(StartDate, '%Y%m%d'), INTERVAL 7 DAY), '%Y%m%d') AND EndDate;

    SELECT c.BillSerialNo, c.Store_CODE, IFNULL(s.NAME, '') AS StoreName, c.HDATE,
           DATE_FORMAT(STR_TO_DATE(c.HDATE, '%Y%m%d'), '%Y-%m-%d') AS FORMATHDATE,
           c.Employee_CODE, IFNULL(e.Name, '') AS Employee_Name,
           IFNULL(c.WorkingStartTime, '1900-01-01') AS WorkingStartTime, IFNULL(c.WorkingEndTime, '1900-01-01') AS WorkingEndTime,
           c.ApplyWorkingStartTime, c.ApplyWorkingEndTime, c.ModifyEmployee, IFNULL(m.Name, '') AS MODIFYEMPLOYEENAME, c.ModifyReason, c.WorkClose,
           t.WorkMinutes AS TotalWorkingTime,
           LEAST(t.WorkMinutes, 480) AS StandardWorkingTime,
           GREATEST(t.WorkMinutes - 480, 0) AS DayOverTime,
           GREATEST(t.WorkMinutes - 720, 0) AS TotalDoubleTime,
           LEAST(GREATEST((SELECT SUM(w.WorkMinutes) FROM tmp_TimeClock w
                            WHERE w.Employee_CODE = c.Employee_CODE
                              AND YEARWEEK(STR_TO_DATE(w.HDATE, '%Y%m%d'), 3) = YEARWEEK(STR_TO_DATE(c.HDATE, '%Y%m%d'), 3)
                              AND (w.HDATE < c.HDATE OR (w.HDATE = c.HDATE AND w.BillSerialNo <= c.BillSerialNo))) - 2400, 0),
                 t.WorkMinutes) AS WeekOverTime,
           IFNULL((SELECT SUM(GREATEST(TIMESTAMPDIFF(MINUTE, b.ApplyHolidayStartTime, b.ApplyHolidayEndtime), 0))
                     FROM PB_EmployeeTimeBreak b WHERE b.BillSerialNo = c.BillSerialNo), 0) AS TotalHolidayTime,
           GREATEST(TIMESTAMPDIFF(MINUTE, c.ApplyWorkingStartTime, c.ApplyWorkingEndTime), 0)
             - GREATEST(IFNULL(TIMESTAMPDIFF(MINUTE, c.WorkingStartTime, c.WorkingEndTime), 0), 0) AS DifferenceTime
      FROM PB_EmployeeTimeClock c
      JOIN tmp_TimeClock t ON t.BillSerialNo = c.BillSerialNo
      LEFT JOIN PB_Employee e ON e.Employee_CODE = c.Employee_CODE
      LEFT JOIN PB_Employee m ON m.Employee_CODE = c.ModifyEmployee
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = c.Store_CODE
     WHERE c.HDATE BETWEEN StartDate AND EndDate
       AND (IFNULL(Store_CODE, '') = '' OR c.Store_CODE = Store_CODE)
       AND (IFNULL(Employee_CODE, '') = '' OR c.Employee_CODE = Employee_CODE)
     ORDER BY c.HDATE, c.Employee_CODE, c.ApplyWorkingStartTime;

    SELECT b.BillSerialNo, b.SerialNo, b.HDATE, IFNULL(b.HolidayStartTime, '1900-01-01') AS HolidayStartTime,
           IFNULL(b.HolidayEndTime, '1900-01-01') AS HolidayEndTime, b.ApplyHolidayStartTime,
           b.ApplyHolidayEndtime, b.HolidayReason, IFNULL(r.CodeName, '') AS HolidayReasonName, b.Memo,
           b.ModifyEmployee, IFNULL(m.Name, '') AS ModifyEmployeeName, b.ModifyReason,
           GREATEST(IFNULL(TIMESTAMPDIFF(MINUTE, b.HolidayStartTime, b.HolidayEndTime), 0), 0) AS HolidayTime,
           GREATEST(IFNULL(TIMESTAMPDIFF(MINUTE, b.ApplyHolidayStartTime, b.ApplyHolidayEndtime), 0), 0) AS ApplyHolidayTime
      FROM PB_EmployeeTimeBreak b
      JOIN PB_EmployeeTimeClock c ON c.BillSerialNo = b.BillSerialNo
      LEFT JOIN PB_Employee m ON m.Employee_CODE = b.ModifyEmployee
      LEFT JOIN PB_ReasonCodeManage r ON r.Code = b.HolidayReason AND r.CodeGroup = 'I'
     WHERE c.HDATE BETWEEN StartDate AND EndDate
       AND (IFNULL(Store_CODE, '') = '' OR c.Store_CODE = Store_CODE)
       AND (IFNULL(Employee_CODE, '') = '' OR c.Employee_CODE = Employee_CODE)
     ORDER BY b.BillSerialNo, b.SerialNo;

    DROP TEMPORARY TABLE IF EXISTS tmp_TimeClock;
END //

-- Adds the working day when its serial is new, else changes it.
DROP PROCEDURE IF EXISTS sp_PB_EmployeeTimeClock_Update //
CREATE PROCEDURE sp_PB_EmployeeTimeClock_Update(IN BillSerialNo VARCHAR(30), IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8),
    IN Employee_CODE VARCHAR(20), IN WorkingStartTime DATETIME, IN WorkingEndTime DATETIME, IN ApplyWorkingStartTime DATETIME,
    IN ApplyWorkingEndTime DATETIME, IN ModifyEmployee VARCHAR(20), IN ModifyReason VARCHAR(20))
BEGIN
    IF EXISTS (SELECT 1 FROM PB_EmployeeTimeClock x WHERE x.BillSerialNo = BillSerialNo) THEN
        UPDATE PB_EmployeeTimeClock c
           SET c.HDATE = HDATE, c.Employee_CODE = Employee_CODE,
               c.ApplyWorkingStartTime = ApplyWorkingStartTime, c.ApplyWorkingEndTime = ApplyWorkingEndTime,
               c.ModifyEmployee = IFNULL(ModifyEmployee, ''), c.ModifyReason = IFNULL(ModifyReason, '')
         WHERE c.BillSerialNo = BillSerialNo;
    ELSE
        INSERT INTO PB_EmployeeTimeClock (BillSerialNo, Store_CODE, HDATE, Employee_CODE, WorkingStartTime, WorkingEndTime,
               ApplyWorkingStartTime, ApplyWorkingEndTime, ModifyEmployee, ModifyReason, REG_DATE)
        SELECT BillSerialNo, IFNULL(NULLIF(Store_CODE, ''), IFNULL((SELECT e.Store_CODE FROM PB_Employee e
                                                                   WHERE e.Employee_CODE = Employee_CODE), '')),
               HDATE, Employee_CODE, WorkingStartTime, WorkingEndTime, ApplyWorkingStartTime, ApplyWorkingEndTime,
               IFNULL(ModifyEmployee, ''), IFNULL(ModifyReason, ''), NOW();
    END IF;
END //

DROP PROCEDURE IF EXISTS sp_PB_EmployeeTimeClock_Delete //
CREATE PROCEDURE sp_PB_EmployeeTimeClock_Delete(IN BillSerialNo VARCHAR(30))
BEGIN
    DELETE b FROM PB_EmployeeTimeBreak b WHERE b.BillSerialNo = BillSerialNo;
    DELETE c FROM PB_EmployeeTimeClock c WHERE c.BillSerialNo = BillSerialNo;
END //

-- Adds the break when SerialNo is empty (the next number of its day, given back in SerialNo), else changes it.
DROP PROCEDURE IF EXISTS sp_PB_EmployeeTimeBreak_Update //
CREATE PROCEDURE sp_PB_EmployeeTimeBreak_Update(IN BillSerialNo VARCHAR(30), INOUT SerialNo VARCHAR(10), IN HDATE VARCHAR(8),
    IN HolidayStartTime DATETIME, IN HolidayEndTime DATETIME, IN ApplyHolidayStartTime DATETIME,
    IN ApplyHolidayEndtime DATETIME, IN HolidayReason VARCHAR(20), IN ModifyEmployee VARCHAR(20), IN ModifyReason VARCHAR(20),
    IN Memo VARCHAR(500))
BEGIN
    IF IFNULL(SerialNo, '') <> '' AND EXISTS (SELECT 1 FROM PB_EmployeeTimeBreak x
                                               WHERE x.BillSerialNo = BillSerialNo AND x.SerialNo = SerialNo) THEN
        UPDATE PB_EmployeeTimeBreak b
           SET b.ApplyHolidayStartTime = ApplyHolidayStartTime, b.ApplyHolidayEndtime = ApplyHolidayEndtime,
               b.HolidayReason = IFNULL(HolidayReason, ''), b.ModifyEmployee = IFNULL(ModifyEmployee, ''),
               b.ModifyReason = IFNULL(ModifyReason, ''), b.Memo = IFNULL(Memo, '')
         WHERE b.BillSerialNo = BillSerialNo AND b.SerialNo = SerialNo;
    ELSE
        SET SerialNo = IFNULL((SELECT MAX(x.SerialNo) FROM PB_EmployeeTimeBreak x WHERE x.BillSerialNo = BillSerialNo), 0) + 1;
        INSERT INTO PB_EmployeeTimeBreak (BillSerialNo, SerialNo, HDATE, HolidayStartTime, HolidayEndTime,
               ApplyHolidayStartTime, ApplyHolidayEndtime, HolidayReason, ModifyEmployee, ModifyReason, Memo, REG_DATE)
        SELECT BillSerialNo, SerialNo,
               IFNULL(HDATE, ''), HolidayStartTime, HolidayEndTime, ApplyHolidayStartTime, ApplyHolidayEndtime,
               IFNULL(HolidayReason, ''), IFNULL(ModifyEmployee, ''), IFNULL(ModifyReason, ''), IFNULL(Memo, ''), NOW();
    END IF;
END //

DROP PROCEDURE IF EXISTS sp_PB_EmployeeTimeBreak_Delete //
CREATE PROCEDURE sp_PB_EmployeeTimeBreak_Delete(IN BillSerialNo VARCHAR(30), IN SerialNo VARCHAR(10))
BEGIN
    DELETE b FROM PB_EmployeeTimeBreak b WHERE b.BillSerialNo = BillSerialNo AND b.SerialNo = SerialNo;
END //

DELIMITER ;

-- A shift of a POS: BussinessSection '0' a shift change, '1' the day's close; ProcessType '1' when closed.
-- SystemAmount is the cash the POS expected in the drawer, CasherCashTotal the cash counted.
CREATE TABLE IF NOT EXISTS PB_WorkChange (
    Store_CODE              VARCHAR(20)     NOT NULL,
    POS_CODE                VARCHAR(10)     NOT NULL,
    HDATE                   VARCHAR(8)      NOT NULL,
    INO                     INT             NOT NULL,
    BatchNumber             VARCHAR(20)     NOT NULL DEFAULT '',
    BussinessSection        VARCHAR(1)      NOT NULL DEFAULT '0',
    ProcessType             VARCHAR(1)      NOT NULL DEFAULT '1',
    StartTime               DATETIME        NULL,
    EndTime                 DATETIME        NULL,
    SaveEmployee            VARCHAR(20)     NOT NULL DEFAULT '',
    Reg_Employee            VARCHAR(20)     NOT NULL DEFAULT '',
    Confirm_Date            DATETIME        NULL,
    CasherCashTotal         DECIMAL(18,4)   NOT NULL DEFAULT 0,
    SystemAmount            DECIMAL(18,4)   NOT NULL DEFAULT 0,
    DiffAmount              DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Memo                    VARCHAR(1000)   NOT NULL DEFAULT '',
    REG_DATE                DATETIME        NULL,
    PRIMARY KEY (Store_CODE, POS_CODE, HDATE, INO)
);

-- The tender totals entered at a shift's close (BAS_CODE a payment type of the "ZZ" codes).
CREATE TABLE IF NOT EXISTS PB_WorkChangeD (
    Store_CODE              VARCHAR(20)     NOT NULL,
    POS_CODE                VARCHAR(10)     NOT NULL,
    HDATE                   VARCHAR(8)      NOT NULL,
    INO                     INT             NOT NULL,
    BAS_CODE                VARCHAR(10)     NOT NULL,
    InputCount              DECIMAL(18,4)   NOT NULL DEFAULT 0,
    InputAmount             DECIMAL(18,4)   NOT NULL DEFAULT 0,
    PRIMARY KEY (Store_CODE, POS_CODE, HDATE, INO, BAS_CODE)
);

-- The cash counted at a shift's close, one row a denomination (CurrencyCode a "CB" code of the currency CurrencyNational).
CREATE TABLE IF NOT EXISTS PB_CasherCash (
    Store_CODE              VARCHAR(20)     NOT NULL,
    POS_CODE                VARCHAR(10)     NOT NULL,
    HDATE                   VARCHAR(8)      NOT NULL,
    INO                     INT             NOT NULL,
    CurrencyCode            VARCHAR(10)     NOT NULL,
    SNO                     INT             NOT NULL DEFAULT 0,
    CurrencyNational        VARCHAR(10)     NOT NULL DEFAULT '',
    SetAmount               DECIMAL(18,4)   NOT NULL DEFAULT 0,
    InputQuantity           DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Amount                  DECIMAL(18,4)   NOT NULL DEFAULT 0,
    ApplyCurrencyRate       DECIMAL(18,6)   NOT NULL DEFAULT 1,
    PRIMARY KEY (Store_CODE, POS_CODE, HDATE, INO, CurrencyCode)
);

-- The foreign currency totals of a shift's close.
CREATE TABLE IF NOT EXISTS PB_CurrencyWorkClose (
    Store_CODE              VARCHAR(20)     NOT NULL,
    POS_CODE                VARCHAR(10)     NOT NULL,
    HDATE                   VARCHAR(8)      NOT NULL,
    INO                     INT             NOT NULL,
    CurrencyBAS             VARCHAR(10)     NOT NULL,
    ApplyCurrencyRate       DECIMAL(18,6)   NOT NULL DEFAULT 1,
    InputCurrencyAmount     DECIMAL(18,4)   NOT NULL DEFAULT 0,
    InputBasicAmount        DECIMAL(18,4)   NOT NULL DEFAULT 0,
    PRIMARY KEY (Store_CODE, POS_CODE, HDATE, INO, CurrencyBAS)
);

DELIMITER //

-- The shifts (Section '0') or day closes (Section '1') of a period, with the sales the POS rang up in each
-- (receipts registered from its start to its end): receipt count, cash, card and other tenders.
DROP PROCEDURE IF EXISTS sp_PB_WorkChange_List //
CREATE PROCEDURE sp_PB_WorkChange_List(IN Section VARCHAR(1), IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10),
    IN StartDate VARCHAR(8), IN EndDate VARCHAR(8), IN Reg_Employee VARCHAR(20))
BEGIN
    SELECT w.Store_CODE, IFNULL(s.NAME, '') AS StoreName, w.POS_CODE, IFNULL(u.POSName, '') AS POSNAME, w.HDATE,
           DATE_FORMAT(STR_TO_DATE(w.HDATE, '%Y%m%d'), '%Y-%m-%d') AS FORMATHDATE, w.INO, w.BatchNumber,
           w.StartTime, w.EndTime, w.Memo,
           IFNULL(b.Name, '') AS BeforeChange, IFNULL(a.Name, '') AS AfterChange,
           IFNULL(t.Cnt, 0) AS Cnt, IFNULL(t.Cash, 0) AS Cash, IFNULL(t.Credit, 0) AS Credit, IFNULL(t.Etc, 0) AS Etc,
           w.CasherCashTotal AS FinishAmount, IFNULL(t.SalesTotalAmount, 0) AS SalesTotalAmount,
           IFNULL(t.Cnt, 0) AS SalesTotalCount, w.SystemAmount, w.CasherCashTotal - w.SystemAmount AS DiffAmount
      FROM PB_WorkChange w
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = w.Store_CODE
      LEFT JOIN PB_POSUnit u ON u.Store_CODE = w.Store_CODE AND u.POS_CODE = w.POS_CODE
      LEFT JOIN PB_Employee b ON b.Employee_CODE = w.SaveEmployee
      LEFT JOIN PB_Employee a ON a.Employee_CODE = w.Reg_Employee
      LEFT JOIN (SELECT x.Store_CODE, x.POS_CODE, x.HDATE, x.INO,
                        COUNT(DISTINCT h.BillType, h.HNO) AS Cnt,
                        SUM(IFNULL(p.Cash, 0)) AS Cash, SUM(IFNULL(p.Credit, 0)) AS Credit, SUM(IFNULL(p.Etc, 0)) AS Etc,
                        SUM(h.Total) AS SalesTotalAmount
                   FROM PB_WorkChange x
                   JOIN PB_POSH h ON h.Store_CODE = x.Store_CODE AND h.POS_CODE = x.POS_CODE AND h.HDATE = x.HDATE
                                 AND h.Status = '1'
                                 AND (x.StartTime IS NULL OR h.REG_DATE >= x.StartTime)
                                 AND (x.EndTime IS NULL OR h.REG_DATE <= x.EndTime)
                   LEFT JOIN (SELECT c.Store_CODE, c.POS_CODE, c.HDATE, c.BillType, c.HNO,
                                     SUM(CASE WHEN PB_fnRptPayKind(c.PaymentType) = 'Cash' THEN c.PayAmount ELSE 0 END) AS Cash,
                                     SUM(CASE WHEN PB_fnRptPayKind(c.PaymentType) IN ('Card', 'Debit') THEN c.PayAmount ELSE 0 END) AS Credit,
                                     SUM(CASE WHEN PB_fnRptPayKind(c.PaymentType) IN ('Cash', 'Card', 'Debit') THEN 0 ELSE c.PayAmount END) AS Etc
                                FROM PB_POSAC c
                               WHERE c.HDATE BETWEEN StartDate AND EndDate
                               GROUP BY c.Store_CODE, c.POS_CODE, c.HDATE, c.BillType, c.HNO) p
                          ON p.Store_CODE = h.Store_CODE AND p.POS_CODE = h.POS_CODE AND p.HDATE = h.HDATE
                         AND p.BillType = h.BillType AND p.HNO = h.HNO
                  WHERE x.HDATE BETWEEN StartDate AND EndDate AND x.BussinessSection = Section
                  GROUP BY x.Store_CODE, x.POS_CODE, x.HDATE, x.INO) t
             ON t.Store_CODE = w.Store_CODE AND t.POS_CODE = w.POS_CODE AND t.HDATE = w.HDATE AND t.INO = w.INO
     WHERE w.BussinessSection = Section
       AND w.HDATE BETWEEN StartDate AND EndDate
       AND (IFNULL(Store_CODE, '') = '' OR w.Store_CODE = Store_CODE)
       AND (IFNULL(POS_CODE, '') IN ('', '%') OR w.POS_CODE = POS_CODE)
       AND (IFNULL(Reg_Employee, '') = '' OR w.Reg_Employee = Reg_Employee OR w.SaveEmployee = Reg_Employee)
     ORDER BY w.Store_CODE, w.POS_CODE, w.HDATE, w.INO;
END //

DROP PROCEDURE IF EXISTS spView_PB_WorkChange_Get //
CREATE PROCEDURE spView_PB_WorkChange_Get(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN StartDate VARCHAR(8),
    IN EndDate VARCHAR(8), IN Reg_Employee VARCHAR(20))
BEGIN
    CALL sp_PB_WorkChange_List('0', Store_CODE, POS_CODE, StartDate, EndDate, Reg_Employee);
END //

DROP PROCEDURE IF EXISTS spView_PB_WorkClose_Get //
CREATE PROCEDURE spView_PB_WorkClose_Get(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN StartDate VARCHAR(8),
    IN EndDate VARCHAR(8), IN Reg_Employee VARCHAR(20))
BEGIN
    CALL sp_PB_WorkChange_List('1', Store_CODE, POS_CODE, StartDate, EndDate, Reg_Employee);
END //

-- One shift with its details: table 0 the shift (with the sales the POS rang up in it by cash, card and other tenders),
-- 1 its tender totals, 2 its cash count, 3 its foreign currency totals.
DROP PROCEDURE IF EXISTS sp_PB_WorkChange_Detail //
CREATE PROCEDURE sp_PB_WorkChange_Detail(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN HDATE VARCHAR(8), IN INO INT)
BEGIN
    SELECT w.Store_CODE, IFNULL(s.NAME, '') AS StoreName, w.POS_CODE, IFNULL(u.POSName, '') AS POSNAME, w.HDATE,
           DATE_FORMAT(STR_TO_DATE(w.HDATE, '%Y%m%d'), '%Y-%m-%d') AS FORMATHDATE, w.INO, w.BatchNumber,
           w.BussinessSection, w.ProcessType, w.StartTime, w.EndTime, w.Confirm_Date, w.Memo,
           w.SaveEmployee, IFNULL(b.Name, '') AS SaveEmployeeName, w.Reg_Employee, IFNULL(a.Name, '') AS Reg_EmployeeName,
           IFNULL(b.Name, '') AS BeforeChange, IFNULL(a.Name, '') AS AfterChange,
           w.CasherCashTotal, w.CasherCashTotal AS FinishAmount, w.SystemAmount, w.CasherCashTotal - w.SystemAmount AS DiffAmount,
           (SELECT COUNT(*) FROM PB_POSH h
             WHERE h.Store_CODE = w.Store_CODE AND h.POS_CODE = w.POS_CODE AND h.HDATE = w.HDATE AND h.Status = '1'
               AND (w.StartTime IS NULL OR h.REG_DATE >= w.StartTime) AND (w.EndTime IS NULL OR h.REG_DATE <= w.EndTime)) AS SalesTotalCount,
           (SELECT IFNULL(SUM(h.Total), 0) FROM PB_POSH h
             WHERE h.Store_CODE = w.Store_CODE AND h.POS_CODE = w.POS_CODE AND h.HDATE = w.HDATE AND h.Status = '1'
               AND (w.StartTime IS NULL OR h.REG_DATE >= w.StartTime) AND (w.EndTime IS NULL OR h.REG_DATE <= w.EndTime)) AS SalesTotalAmount,
           IFNULL(p.Cash, 0) AS Cash, IFNULL(p.Credit, 0) AS Credit, IFNULL(p.Etc, 0) AS Etc
      FROM PB_WorkChange w
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = w.Store_CODE
      LEFT JOIN PB_POSUnit u ON u.Store_CODE = w.Store_CODE AND u.POS_CODE = w.POS_CODE
      LEFT JOIN PB_Employee b ON b.Employee_CODE = w.SaveEmployee
      LEFT JOIN PB_Employee a ON a.Employee_CODE = w.Reg_Employee
      LEFT JOIN (SELECT SUM(CASE WHEN PB_fnRptPayKind(c.PaymentType) = 'Cash' THEN c.PayAmount ELSE 0 END) AS Cash,
                        SUM(CASE WHEN PB_fnRptPayKind(c.PaymentType) IN ('Card', 'Debit') THEN c.PayAmount ELSE 0 END) AS Credit,
                        SUM(CASE WHEN PB_fnRptPayKind(c.PaymentType) IN ('Cash', 'Card', 'Debit') THEN 0 ELSE c.PayAmount END) AS Etc
                   FROM PB_WorkChange x
                   JOIN PB_POSH h ON h.Store_CODE = x.Store_CODE AND h.POS_CODE = x.POS_CODE AND h.HDATE = x.HDATE AND h.Status = '1'
                                 AND (x.StartTime IS NULL OR h.REG_DATE >= x.StartTime) AND (x.EndTime IS NULL OR h.REG_DATE <= x.EndTime)
                   JOIN PB_POSAC c ON c.Store_CODE = h.Store_CODE AND c.POS_CODE = h.POS_CODE AND c.HDATE = h.HDATE
                                  AND c.BillType = h.BillType AND c.HNO = h.HNO
                  WHERE x.Store_CODE = Store_CODE AND x.POS_CODE = POS_CODE AND x.HDATE = HDATE AND x.INO = INO) p ON 1 = 1
     WHERE w.Store_CODE = Store_CODE AND w.POS_CODE = POS_CODE AND w.HDATE = HDATE AND w.INO = INO;

    SELECT d.Store_CODE, d.POS_CODE, d.HDATE, d.INO, d.BAS_CODE, d.InputCount, d.InputAmount
      FROM PB_WorkChangeD d
     WHERE d.Store_CODE = Store_CODE AND d.POS_CODE = POS_CODE AND d.HDATE = HDATE AND d.INO = INO
     ORDER BY d.BAS_CODE;

    CALL sp_PB_CasherCash_Get(Store_CODE, POS_CODE, HDATE, INO);

    SELECT c.Store_CODE, c.POS_CODE, c.HDATE, c.INO, c.CurrencyBAS, IFNULL(n.Name, '') AS CurrencyBASName,
           c.ApplyCurrencyRate, c.InputCurrencyAmount, c.InputBasicAmount
      FROM PB_CurrencyWorkClose c
      LEFT JOIN PB_BASD n ON n.BAS_CODE = c.CurrencyBAS
     WHERE c.Store_CODE = Store_CODE AND c.POS_CODE = POS_CODE AND c.HDATE = HDATE AND c.INO = INO
     ORDER BY c.CurrencyBAS;
END //

-- The shift of a batch number (a Z report).
DROP PROCEDURE IF EXISTS spView_PB_WorkChange_GetZ //
CREATE PROCEDURE spView_PB_WorkChange_GetZ(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN HDATE VARCHAR(8),
    IN BatchNumber VARCHAR(20))
BEGIN
    DECLARE v_INO INT DEFAULT NULL;
    SELECT MAX(w.INO) INTO v_INO FROM PB_WorkChange w
     WHERE w.Store_CODE = Store_CODE AND w.POS_CODE = POS_CODE AND w.HDATE = HDATE AND w.BatchNumber = IFNULL(BatchNumber, '');
    CALL sp_PB_WorkChange_Detail(Store_CODE, POS_CODE, HDATE, IFNULL(v_INO, -1));
END //

-- The last shift of a day of the section and process type (the day's close: '1', '1').
DROP PROCEDURE IF EXISTS sp_PB_WorkChange_Get //
CREATE PROCEDURE sp_PB_WorkChange_Get(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN HDATE VARCHAR(8),
    IN BussinessSection VARCHAR(1), IN ProcessType VARCHAR(1))
BEGIN
    DECLARE v_INO INT DEFAULT NULL;
    SELECT MAX(w.INO) INTO v_INO FROM PB_WorkChange w
     WHERE w.Store_CODE = Store_CODE AND w.POS_CODE = POS_CODE AND w.HDATE = HDATE
       AND w.BussinessSection = BussinessSection AND w.ProcessType = ProcessType;
    CALL sp_PB_WorkChange_Detail(Store_CODE, POS_CODE, HDATE, IFNULL(v_INO, -1));
END //

-- The cash counted at a shift's close, by currency and denomination.
DROP PROCEDURE IF EXISTS sp_PB_CasherCash_Get //
CREATE PROCEDURE sp_PB_CasherCash_Get(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN HDATE VARCHAR(8), IN INO INT)
BEGIN
    SELECT c.Store_CODE, c.POS_CODE, c.HDATE, c.INO, c.CurrencyCode, IFNULL(d.Field2, '') AS CurrencyCodeName, c.SNO,
           c.CurrencyNational, c.SetAmount, c.InputQuantity, c.Amount, c.ApplyCurrencyRate
      FROM PB_CasherCash c
      LEFT JOIN PB_BASD d ON d.BAS_CODE = c.CurrencyCode
     WHERE c.Store_CODE = Store_CODE AND c.POS_CODE = POS_CODE AND c.HDATE = HDATE AND c.INO = INO
     ORDER BY c.CurrencyNational, c.SNO DESC;
END //

-- Saves a shift's close: SaveType '0' changes the recorded shift (its details are written again), else adds it.
DROP PROCEDURE IF EXISTS sp_PB_WorkChange_Update //
CREATE PROCEDURE sp_PB_WorkChange_Update(IN SaveType VARCHAR(1), IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10),
    IN HDATE VARCHAR(8), IN INO INT, IN BatchNumber VARCHAR(20), IN BussinessSection VARCHAR(1), IN ProcessType VARCHAR(1),
    IN StartTime DATETIME, IN EndTime DATETIME, IN Confirm_Date DATETIME, IN CasherCashTotal DECIMAL(18,4),
    IN SystemAmount DECIMAL(18,4), IN DiffAmount DECIMAL(18,4), IN Memo VARCHAR(1000), IN Reg_Employee VARCHAR(20))
BEGIN
    IF SaveType = '0' THEN
        UPDATE PB_WorkChange w
           SET w.EndTime = IFNULL(EndTime, w.EndTime), w.Confirm_Date = IFNULL(Confirm_Date, w.Confirm_Date),
               w.CasherCashTotal = IFNULL(CasherCashTotal, 0), w.DiffAmount = IFNULL(DiffAmount, 0), w.Memo = IFNULL(Memo, '')
         WHERE w.Store_CODE = Store_CODE AND w.POS_CODE = POS_CODE AND w.HDATE = HDATE AND w.INO = INO;
    ELSE
        INSERT INTO PB_WorkChange (Store_CODE, POS_CODE, HDATE, INO, BatchNumber, BussinessSection, ProcessType, StartTime,
               EndTime, SaveEmployee, Reg_Employee, Confirm_Date, CasherCashTotal, SystemAmount, DiffAmount, Memo, REG_DATE)
        VALUES (Store_CODE, POS_CODE, HDATE, INO, IFNULL(BatchNumber, ''), IFNULL(BussinessSection, '0'), IFNULL(ProcessType, '1'),
               StartTime, EndTime, IFNULL(Reg_Employee, ''), IFNULL(Reg_Employee, ''), Confirm_Date, IFNULL(CasherCashTotal, 0),
               IFNULL(SystemAmount, 0), IFNULL(DiffAmount, 0), IFNULL(Memo, ''), NOW());
    END IF;
    DELETE d FROM PB_WorkChangeD d WHERE d.Store_CODE = Store_CODE AND d.POS_CODE = POS_CODE AND d.HDATE = HDATE AND d.INO = INO;
    DELETE c FROM PB_CasherCash c WHERE c.Store_CODE = Store_CODE AND c.POS_CODE = POS_CODE AND c.HDATE = HDATE AND c.INO = INO;
    DELETE c FROM PB_CurrencyWorkClose c
     WHERE c.Store_CODE = Store_CODE AND c.POS_CODE = POS_CODE AND c.HDATE = HDATE AND c.INO = INO;
END //

DROP PROCEDURE IF EXISTS sp_PB_WorkChangeD_Insert //
CREATE PROCEDURE sp_PB_WorkChangeD_Insert(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN HDATE VARCHAR(8), IN INO INT,
    IN BAS_CODE VARCHAR(10), IN InputCount DECIMAL(18,4), IN InputAmount DECIMAL(18,4))
BEGIN
    REPLACE INTO PB_WorkChangeD (Store_CODE, POS_CODE, HDATE, INO, BAS_CODE, InputCount, InputAmount)
    VALUES (Store_CODE, POS_CODE, HDATE, INO, BAS_CODE, IFNULL(InputCount, 0), IFNULL(InputAmount, 0));
END //

DROP PROCEDURE IF EXISTS sp_PB_CasherCash_Insert //
CREATE PROCEDURE sp_PB_CasherCash_Insert(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN HDATE VARCHAR(8), IN INO INT,
    IN CurrencyCode VARCHAR(10), IN SNO INT, IN CurrencyNational VARCHAR(10), IN SetAmount DECIMAL(18,4),
    IN InputQuantity DECIMAL(18,4), IN Amount DECIMAL(18,4), IN ApplyCurrencyRate DECIMAL(18,6))
BEGIN
    REPLACE INTO PB_CasherCash (Store_CODE, POS_CODE, HDATE, INO, CurrencyCode, SNO, CurrencyNational, SetAmount, InputQuantity,
           Amount, ApplyCurrencyRate)
    VALUES (Store_CODE, POS_CODE, HDATE, INO, CurrencyCode, IFNULL(SNO, 0), IFNULL(CurrencyNational, ''), IFNULL(SetAmount, 0),
           IFNULL(InputQuantity, 0), IFNULL(Amount, 0), IFNULL(ApplyCurrencyRate, 1));
END //

DROP PROCEDURE IF EXISTS sp_PB_CurrencyWorkClose_Insert //
CREATE PROCEDURE sp_PB_CurrencyWorkClose_Insert(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN HDATE VARCHAR(8),
    IN INO INT, IN CurrencyBAS VARCHAR(10), IN ApplyCurrencyRate DECIMAL(18,6), IN InputCurrencyAmount DECIMAL(18,4),
    IN InputBasicAmount DECIMAL(18,4))
BEGIN
    REPLACE INTO PB_CurrencyWorkClose (Store_CODE, POS_CODE, HDATE, INO, CurrencyBAS, ApplyCurrencyRate, InputCurrencyAmount,
           InputBasicAmount)
    VALUES (Store_CODE, POS_CODE, HDATE, INO, CurrencyBAS, IFNULL(ApplyCurrencyRate, 1), IFNULL(InputCurrencyAmount, 0),
           IFNULL(InputBasicAmount, 0));
END //

DELIMITER ;

-- The POS's account entries (cash in/out, collections, payments, deposits), keyed as its receipts. BillType: 11 cash in,
-- 12 cash out, 16 collect, 17 pay, 18 deposit. DCSection 'D' money into the drawer, 'C' money out of it.
-- CurrencyAmount is the amount in the store's currency; Tax the part of it that is tax.
CREATE TABLE IF NOT EXISTS PB_POSAcount (
    Store_CODE              VARCHAR(20)     NOT NULL,
    POS_CODE                VARCHAR(10)     NOT NULL,
    HDATE                   VARCHAR(8)      NOT NULL,
    HNO                     INT             NOT NULL,
    SNO                     INT             NOT NULL DEFAULT 1,
    BillType                VARCHAR(2)      NOT NULL,
    BillNumber              VARCHAR(50)     NOT NULL DEFAULT '',
    ACCOUNT_CODE            VARCHAR(5)      NOT NULL DEFAULT '',
    Customer_CODE           VARCHAR(20)     NOT NULL DEFAULT '',
    DCSection               VARCHAR(1)      NOT NULL DEFAULT 'D',
    InvoiceNo               VARCHAR(50)     NOT NULL DEFAULT '',
    PlacedBy                VARCHAR(100)    NOT NULL DEFAULT '',
    CurrencyUnit            VARCHAR(10)     NOT NULL DEFAULT '',
    ApplyCurrencyRate       DECIMAL(18,6)   NOT NULL DEFAULT 1,
    CurrencyAmt             DECIMAL(18,4)   NOT NULL DEFAULT 0,
    CurrencyAmount          DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Tax                     DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Status                  VARCHAR(2)      NOT NULL DEFAULT '1',
    CommonMemo              VARCHAR(1000)   NOT NULL DEFAULT '',
    HIDE                    VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee            VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE                DATETIME        NULL,
    PRIMARY KEY (Store_CODE, POS_CODE, HDATE, HNO, SNO),
    KEY IX_PB_POSAcount_HDATE (HDATE, BillType)
);

-- The fixed expenses of a month, by account.
CREATE TABLE IF NOT EXISTS PB_Expense (
    YYYYMM                  VARCHAR(6)      NOT NULL,
    ACCOUNT_CODE            VARCHAR(5)      NOT NULL,
    Amount                  DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Note                    VARCHAR(1000)   NOT NULL DEFAULT '',
    HIDE                    VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee            VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE                DATETIME        NULL,
    PRIMARY KEY (YYYYMM, ACCOUNT_CODE)
);

DELIMITER //

-- Every fixed monthly account (FIXMM '1') and every account with an expense in the month; YYYYMM is empty where the
-- month has none yet.
DROP PROCEDURE IF EXISTS sp_PB_Expense_Get //
CREATE PROCEDURE sp_PB_Expense_Get(IN YYYYMM VARCHAR(6))
BEGIN
    SELECT IFNULL(x.YYYYMM, '') AS YYYYMM, a.ACCOUNT_CODE, a.Name AS ACCOUNT_NAME, IFNULL(x.Amount, 0) AS Amount,
           IFNULL(x.Note, '') AS Note, IFNULL(x.HIDE, '0') AS HIDE, IFNULL(x.Reg_Employee, '') AS Reg_Employee,
           IFNULL(e.Name, '') AS Reg_EmployeeName, x.REG_DATE AS Reg_Date
      FROM PB_Account a
      LEFT JOIN PB_Expense x ON x.ACCOUNT_CODE = a.ACCOUNT_CODE AND x.YYYYMM = YYYYMM
      LEFT JOIN PB_Employee e ON e.Employee_CODE = x.Reg_Employee
     WHERE (a.FIXMM = '1' AND a.HIDE = '0') OR x.YYYYMM IS NOT NULL
     ORDER BY a.ACCOUNT_CODE;
END //

DROP PROCEDURE IF EXISTS sp_PB_Expense_Update //
CREATE PROCEDURE sp_PB_Expense_Update(IN YYYYMM VARCHAR(6), IN ACCOUNT_CODE VARCHAR(5), IN Amount DECIMAL(18,4),
    IN Note VARCHAR(1000), IN Reg_Employee VARCHAR(20))
BEGIN
    INSERT INTO PB_Expense (YYYYMM, ACCOUNT_CODE, Amount, Note, Reg_Employee, REG_DATE)
    VALUES (YYYYMM, ACCOUNT_CODE, IFNULL(Amount, 0), IFNULL(Note, ''), IFNULL(Reg_Employee, ''), NOW())
    ON DUPLICATE KEY UPDATE Amount = IFNULL(VALUES(Amount), 0), Note = VALUES(Note), Reg_Employee = VALUES(Reg_Employee),
                            REG_DATE = NOW();
END //

DROP PROCEDURE IF EXISTS sp_PB_Expense_Delete //
CREATE PROCEDURE sp_PB_Expense_Delete(IN YYYYMM VARCHAR(6), IN ACCOUNT_CODE VARCHAR(5))
BEGIN
    DELETE x FROM PB_Expense x WHERE x.YYYYMM = YYYYMM AND x.ACCOUNT_CODE = ACCOUNT_CODE;
END //

-- The expenses the POS paid out of the drawer (cash out, or an expense account) in the period.
DROP PROCEDURE IF EXISTS sp_PB_ExpenseReport //
CREATE PROCEDURE sp_PB_ExpenseReport(IN Store_Code VARCHAR(20), IN POS_CODE VARCHAR(10), IN StartDate VARCHAR(8),
    IN EndDate VARCHAR(8))
BEGIN
    SELECT p.Store_CODE, IFNULL(s.NAME, '') AS StoreName, p.POS_CODE, IFNULL(u.POSName, '') AS POSName,
           p.ACCOUNT_CODE AS Account_CODE, IFNULL(a.Name, '') AS AccountName, p.Customer_CODE,
           IFNULL(c.NAME, '') AS CustomerName, p.PlacedBy, p.InvoiceNo AS InvoiceNumber,
           p.CurrencyAmount - p.Tax AS AmountBeforeTax, p.Tax AS TaxAmount, p.CurrencyAmount AS TotalAmount,
           p.CommonMemo AS Note, p.Reg_Employee, IFNULL(e.Name, '') AS EmployeeName, p.REG_DATE AS Reg_Date, p.HDATE
      FROM PB_POSAcount p
      LEFT JOIN PB_Account a ON a.ACCOUNT_CODE = p.ACCOUNT_CODE
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = p.Store_CODE
      LEFT JOIN PB_POSUnit u ON u.Store_CODE = p.Store_CODE AND u.POS_CODE = p.POS_CODE
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = p.Customer_CODE
      LEFT JOIN PB_Employee e ON e.Employee_CODE = p.Reg_Employee
     WHERE p.HDATE BETWEEN StartDate AND EndDate
       AND p.Status = '1' AND p.HIDE = '0'
       AND (p.BillType = '12' OR a.IsExpense = '1')
       AND (IFNULL(Store_Code, '') IN ('', '%') OR p.Store_CODE = Store_Code)
       AND (IFNULL(POS_CODE, '') IN ('', '%') OR p.POS_CODE = POS_CODE)
     ORDER BY p.HDATE, p.REG_DATE, p.HNO, p.SNO;
END //

-- Money into (DEBIT) and out of (Credit) the drawers of the period, in time order; Include '1' adds each day's cash sales
-- of a POS as one row (BillType 10).
DROP PROCEDURE IF EXISTS spView_PB_CashInOut //
CREATE PROCEDURE spView_PB_CashInOut(IN Store_Code VARCHAR(20), IN POS_CODE VARCHAR(10), IN StartDate VARCHAR(8),
    IN EndDate VARCHAR(8), IN Include VARCHAR(1), IN Language VARCHAR(20))
BEGIN
    SELECT r.* FROM (
        SELECT p.Store_CODE, IFNULL(s.NAME, '') AS StoreName, p.POS_CODE, IFNULL(u.POSName, '') AS POSName, p.HDATE,
               p.BillType, p.BillNumber, p.ACCOUNT_CODE AS Account_CODE, IFNULL(a.Name, '') AS AccountName, p.DCSection,
               CASE WHEN p.DCSection = 'D' THEN p.CurrencyAmount ELSE 0 END AS DEBIT,
               CASE WHEN p.DCSection = 'D' THEN 0 ELSE p.CurrencyAmount END AS Credit,
               IFNULL(c.NAME, '') AS CustomerName, p.CommonMemo, p.Reg_Employee, IFNULL(e.Name, '') AS EmployeeName,
               p.REG_DATE AS Reg_Date
          FROM PB_POSAcount p
          LEFT JOIN PB_Account a ON a.ACCOUNT_CODE = p.ACCOUNT_CODE
          LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = p.Store_CODE
          LEFT JOIN PB_POSUnit u ON u.Store_CODE = p.Store_CODE AND u.POS_CODE = p.POS_CODE
          LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = p.Customer_CODE
          LEFT JOIN PB_Employee e ON e.Employee_CODE = p.Reg_Employee
         WHERE p.HDATE BETWEEN StartDate AND EndDate AND p.Status = '1' AND p.HIDE = '0'
           AND (IFNULL(Store_Code, '') IN ('', '%') OR p.Store_CODE = Store_Code)
           AND (IFNULL(POS_CODE, '') IN ('', '%') OR p.POS_CODE = POS_CODE)
        UNION ALL
        SELECT h.Store_CODE, IFNULL(s.NAME, ''), h.POS_CODE, IFNULL(u.POSName, ''), h.HDATE, '10', '', '', 'POS Sales', 'D',
               SUM(h.Cash), 0, '', '', '', '', MAX(h.REG_DATE)
          FROM (SELECT c.Store_CODE, c.POS_CODE, c.HDATE, c.REG_DATE,
                       CASE WHEN PB_fnRptPayKind(c.PaymentType) = 'Cash' THEN c.PayAmount ELSE 0 END AS Cash
                  FROM PB_POSAC c
                  JOIN PB_POSH x ON x.Store_CODE = c.Store_CODE AND x.POS_CODE = c.POS_CODE AND x.HDATE = c.HDATE
                                AND x.BillType = c.BillType AND x.HNO = c.HNO AND x.Status = '1'
                 WHERE c.HDATE BETWEEN StartDate AND EndDate) h
          LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = h.Store_CODE
          LEFT JOIN PB_POSUnit u ON u.Store_CODE = h.Store_CODE AND u.POS_CODE = h.POS_CODE
         WHERE IFNULL(Include, '0') = '1'
           AND (IFNULL(Store_Code, '') IN ('', '%') OR h.Store_CODE = Store_Code)
           AND (IFNULL(POS_CODE, '') IN ('', '%') OR h.POS_CODE = POS_CODE)
         GROUP BY h.Store_CODE, s.NAME, h.POS_CODE, u.POSName, h.HDATE
        HAVING SUM(h.Cash) <> 0
    ) r
     ORDER BY r.HDATE, r.Reg_Date;
END //

-- The account entries of a bill type ('' or '%' every one) of the period, on the purchase side (IsPurchase '1': suppliers)
-- or the sales side (members), of one customer when given.
DROP PROCEDURE IF EXISTS spView_PB_POSAccount_Get //
CREATE PROCEDURE spView_PB_POSAccount_Get(IN Store_CODE VARCHAR(20), IN Customer_CODE VARCHAR(20), IN StartDate VARCHAR(8),
    IN EndDate VARCHAR(8), IN BillType VARCHAR(2), IN IsPurchase VARCHAR(1))
BEGIN
    SELECT p.Store_CODE, IFNULL(s.NAME, '') AS StoreName, p.POS_CODE, p.HDATE,
           DATE_FORMAT(STR_TO_DATE(p.HDATE, '%Y%m%d'), '%Y-%m-%d') AS FORMAT_HDATE, p.HNO, p.Status, p.BillType,
           p.Customer_CODE, IFNULL(c.NAME, '') AS CustomerName, p.ACCOUNT_CODE, p.CurrencyAmount AS CurrencyAmountSum,
           p.CommonMemo, p.HIDE, p.Reg_Employee, p.REG_DATE AS Reg_Date
      FROM PB_POSAcount p
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = p.Store_CODE
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = p.Customer_CODE
     WHERE p.HDATE BETWEEN StartDate AND EndDate AND p.HIDE = '0'
       AND (IFNULL(Store_CODE, '') IN ('', '%') OR p.Store_CODE = Store_CODE)
       AND (IFNULL(Customer_CODE, '') = '' OR p.Customer_CODE = Customer_CODE)
       AND (IFNULL(BillType, '') IN ('', '%') OR p.BillType = BillType)
       AND (CASE WHEN IFNULL(IsPurchase, '0') = '1'
                 THEN EXISTS (SELECT 1 FROM PB_Vendor v WHERE v.Vendor_CODE = p.Customer_CODE)
                 ELSE NOT EXISTS (SELECT 1 FROM PB_Vendor v WHERE v.Vendor_CODE = p.Customer_CODE) END)
     ORDER BY p.HDATE, p.POS_CODE, p.HNO;
END //

DELIMITER ;

-- The card approvals and cancellations of the POS's tenders. AppType '1' an approval, '2' a cancellation (Cancel_SNO the
-- CountNo of the approval it cancels). PaymentType a "PF" payment type, CardBrand a "CD" code (BAS_CODE), CardSwipeMethod
-- Swiped / Keyin / Terminal; IDNO the (masked) card number.
CREATE TABLE IF NOT EXISTS PB_POSApproval (
    Store_CODE              VARCHAR(20)     NOT NULL,
    POS_CODE                VARCHAR(10)     NOT NULL,
    HDATE                   VARCHAR(8)      NOT NULL,
    BillType                VARCHAR(2)      NOT NULL,
    HNO                     INT             NOT NULL,
    CountNo                 INT             NOT NULL,
    SNO                     INT             NOT NULL DEFAULT 0,
    AppType                 VARCHAR(1)      NOT NULL DEFAULT '1',
    AppNo                   VARCHAR(50)     NOT NULL DEFAULT '',
    AppDate                 DATETIME        NULL,
    AppAmount               DECIMAL(18,4)   NOT NULL DEFAULT 0,
    PaymentType             VARCHAR(10)     NOT NULL DEFAULT '',
    CardBrand               VARCHAR(10)     NOT NULL DEFAULT '',
    CardName                VARCHAR(100)    NOT NULL DEFAULT '',
    CardCompanyNo           VARCHAR(50)     NOT NULL DEFAULT '',
    IDNO                    VARCHAR(50)     NOT NULL DEFAULT '',
    IdType                  VARCHAR(20)     NOT NULL DEFAULT '',
    TerminalID              VARCHAR(50)     NOT NULL DEFAULT '',
    CardSwipeMethod         VARCHAR(20)     NOT NULL DEFAULT '',
    Cancel_SNO              VARCHAR(10)     NOT NULL DEFAULT '',
    Customer_CODE           VARCHAR(20)     NOT NULL DEFAULT '',
    Reg_Employee            VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE                DATETIME        NULL,
    PRIMARY KEY (Store_CODE, POS_CODE, HDATE, BillType, HNO, CountNo),
    KEY IX_PB_POSApproval_HDATE (HDATE, Store_CODE)
);

DROP FUNCTION IF EXISTS PB_fnPOSCodeName;
DROP FUNCTION IF EXISTS PB_fnPOSFilter;

DELIMITER //

-- The name of a code in the language column given (its language-pack text), else its own name.
CREATE FUNCTION PB_fnPOSCodeName(BAS_CODE VARCHAR(10), Language VARCHAR(20)) RETURNS VARCHAR(1000) READS SQL DATA
BEGIN
    DECLARE v_Name VARCHAR(1000) DEFAULT NULL;
    SELECT NULLIF(CASE Language
                WHEN 'Korean' THEN p.Korean WHEN 'Arabic' THEN p.Arabic WHEN 'German' THEN p.German
                WHEN 'Spanish' THEN p.Spanish WHEN 'French' THEN p.French WHEN 'Italian' THEN p.Italian
                WHEN 'Japanese' THEN p.Japanese WHEN 'Chinese' THEN p.Chinese WHEN 'Thai' THEN p.Thai
                WHEN 'UserDefine' THEN p.UserDefine ELSE p.English END, '')
      INTO v_Name
      FROM PB_BASD d JOIN PB_LanguagePack p ON p.ID = d.LangID
     WHERE d.BAS_CODE = BAS_CODE
     LIMIT 1;
    IF v_Name IS NULL THEN
        SELECT d.Name INTO v_Name FROM PB_BASD d WHERE d.BAS_CODE = BAS_CODE LIMIT 1;
    END IF;
    RETURN IFNULL(v_Name, IFNULL(BAS_CODE, ''));
END //

-- 1 when the filter is empty or '%', equals the value, or holds it in a comma list (quotes allowed).
CREATE FUNCTION PB_fnPOSFilter(Val VARCHAR(200), Filter VARCHAR(4000)) RETURNS INT DETERMINISTIC
BEGIN
    IF IFNULL(Filter, '') IN ('', '%') THEN RETURN 1; END IF;
    RETURN IF(IFNULL(Val, '') = Filter OR FIND_IN_SET(IFNULL(Val, ''), REPLACE(REPLACE(Filter, '''', ''), ' ', '')) > 0, 1, 0);
END //

-- The card approvals and cancellations of a store's period (cancellations with a negative amount).
DROP PROCEDURE IF EXISTS spView_PB_ApprovalTotal //
CREATE PROCEDURE spView_PB_ApprovalTotal(IN Store_CODE VARCHAR(20), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8),
    IN Appno VARCHAR(50), IN CardBrand VARCHAR(10), IN ApprovalType VARCHAR(10), IN ProcessType VARCHAR(200),
    IN CardSwipeMethod VARCHAR(20), IN Language VARCHAR(20))
BEGIN
    SELECT a.Store_CODE AS StoreCode, IFNULL(s.NAME, '') AS StoreName, a.POS_CODE, IFNULL(u.POSName, '') AS POSName,
           DATE_FORMAT(STR_TO_DATE(a.HDATE, '%Y%m%d'), '%Y-%m-%d') AS SaleDate,
           IFNULL(NULLIF(h.BillNumber, ''), CONCAT(a.HDATE, '-', a.POS_CODE, '-', a.HNO)) AS BillNumber,
           a.AppDate, a.AppType, a.AppNo AS Appno, a.CardName, a.CardCompanyNo,
           PB_fnPOSCodeName(IF(LEFT(a.PaymentType, 2) = 'PF', a.PaymentType, CONCAT('PF', a.PaymentType)), Language) AS PaymentTypeName,
           CASE WHEN a.AppType = '2' THEN -a.AppAmount ELSE a.AppAmount END AS PayAmount,
           a.TerminalID, a.Cancel_SNO, a.REG_DATE AS Reg_Date
      FROM PB_POSApproval a
      LEFT JOIN PB_POSH h ON h.Store_CODE = a.Store_CODE AND h.POS_CODE = a.POS_CODE AND h.HDATE = a.HDATE
                         AND h.BillType = a.BillType AND h.HNO = a.HNO
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = a.Store_CODE
      LEFT JOIN PB_POSUnit u ON u.Store_CODE = a.Store_CODE AND u.POS_CODE = a.POS_CODE
     WHERE a.HDATE BETWEEN StartDate AND EndDate
       AND (IFNULL(Store_CODE, '') IN ('', '%') OR a.Store_CODE = Store_CODE)
       AND (IFNULL(Appno, '') = '' OR a.AppNo LIKE CONCAT('%', Appno, '%'))
       AND PB_fnPOSFilter(a.CardBrand, CardBrand) = 1
       AND PB_fnPOSFilter(a.AppType, ApprovalType) = 1
       AND PB_fnPOSFilter(IF(LEFT(a.PaymentType, 2) = 'PF', SUBSTRING(a.PaymentType, 3), a.PaymentType), ProcessType) = 1
       AND PB_fnPOSFilter(a.CardSwipeMethod, CardSwipeMethod) = 1
     ORDER BY a.HDATE, a.AppDate, a.POS_CODE, a.HNO, a.CountNo;
END //

-- The card totals of a store's period by card, payment type and approval type.
DROP PROCEDURE IF EXISTS spView_PB_CardCompany //
CREATE PROCEDURE spView_PB_CardCompany(IN Store_CODE VARCHAR(20), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8),
    IN CardBrand VARCHAR(10), IN ApprovalType VARCHAR(10), IN ProcessType VARCHAR(200), IN CardSwipeMethod VARCHAR(20),
    IN Language VARCHAR(20))
BEGIN
    SELECT a.CardName,
           PB_fnPOSCodeName(IF(LEFT(a.PaymentType, 2) = 'PF', a.PaymentType, CONCAT('PF', a.PaymentType)), Language) AS PaymentTypeName,
           a.AppType, COUNT(*) AS Cnt,
           SUM(CASE WHEN a.AppType = '2' THEN -a.AppAmount ELSE a.AppAmount END) AS PayAmount
      FROM PB_POSApproval a
     WHERE a.HDATE BETWEEN StartDate AND EndDate
       AND (IFNULL(Store_CODE, '') IN ('', '%') OR a.Store_CODE = Store_CODE)
       AND PB_fnPOSFilter(a.CardBrand, CardBrand) = 1
       AND PB_fnPOSFilter(a.AppType, ApprovalType) = 1
       AND PB_fnPOSFilter(IF(LEFT(a.PaymentType, 2) = 'PF', SUBSTRING(a.PaymentType, 3), a.PaymentType), ProcessType) = 1
       AND PB_fnPOSFilter(a.CardSwipeMethod, CardSwipeMethod) = 1
     GROUP BY a.CardName, a.PaymentType, a.AppType
     ORDER BY a.CardName, a.PaymentType, a.AppType;
END //

-- Table 0 the item lines of the receipts paid by card (approvals of the payment types given, of a card number when
-- given), each with its receipt's card total; table 1 the card total of them all.
DROP PROCEDURE IF EXISTS spView_PB_POS_CardSales //
CREATE PROCEDURE spView_PB_POS_CardSales(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN Start_Date VARCHAR(8),
    IN End_Date VARCHAR(8), IN PaymentType VARCHAR(200), IN ID_NO VARCHAR(50), IN Language VARCHAR(20),
    IN ExcludedPOS_CODE VARCHAR(10))
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_CardBill;
    CREATE TEMPORARY TABLE tmp_CardBill AS
    SELECT a.Store_CODE, a.POS_CODE, a.HDATE, a.BillType, a.HNO,
           MAX(a.AppDate) AS AppDate, MAX(a.AppNo) AS AppNo, MAX(a.CardName) AS CardName, MAX(a.CardCompanyNo) AS CardCompanyNo,
           MAX(a.IDNO) AS IDNo, MAX(a.TerminalID) AS TerminalID, MAX(a.PaymentType) AS PaymentType,
           SUM(CASE WHEN a.AppType = '2' THEN -a.AppAmount ELSE a.AppAmount END) AS PaymentCardTotal
      FROM PB_POSApproval a
     WHERE a.HDATE BETWEEN Start_Date AND End_Date
       AND (IFNULL(Store_CODE, '') IN ('', '%') OR a.Store_CODE = Store_CODE)
       AND (IFNULL(POS_CODE, '') IN ('', '%') OR a.POS_CODE = POS_CODE)
       AND (IFNULL(ExcludedPOS_CODE, '') = '' OR a.POS_CODE <> ExcludedPOS_CODE)
       AND PB_fnPOSFilter(IF(LEFT(a.PaymentType, 2) = 'PF', SUBSTRING(a.PaymentType, 3), a.PaymentType), PaymentType) = 1
       AND (IFNULL(ID_NO, '') = '' OR a.IDNO LIKE CONCAT('%', ID_NO, '%'))
     GROUP BY a.Store_CODE, a.POS_CODE, a.HDATE, a.BillType, a.HNO;

    SELECT IFNULL(NULLIF(h.BillNumber, ''), CONCAT(b.HDATE, '-', b.POS_CODE, '-', b.HNO)) AS BillNumber, b.POS_CODE,
           b.AppDate, b.AppNo, b.CardName, b.CardCompanyNo, b.IDNo, b.TerminalID,
           PB_fnPOSCodeName(IF(LEFT(b.PaymentType, 2) = 'PF', b.PaymentType, CONCAT('PF', b.PaymentType)), Language) AS PaymentTypeName,
           b.PaymentCardTotal, d.Item_CODE, IFNULL(i.ItemName, '') AS ItemName, IFNULL(i.ItemType, d.ItemType) AS ItemType,
           IFNULL(i.DESC1, '') AS DESC1, IFNULL(i.DESC2, '') AS DESC2, IFNULL(i.DESC3, '') AS DESC3,
           IFNULL(i.Standard, '') AS Standard, d.Quantity * d.Direction AS Quantity, d.SalesPrice, d.Total * d.Direction AS Amount,
           IFNULL(e.Name, '') AS EmployeeName, TRIM(CONCAT(IFNULL(c.Address1, ''), ' ', IFNULL(c.Address2, ''))) AS Address,
           IFNULL(c.Fax, '') AS Fax, IFNULL(c.Mail, '') AS Mail, IFNULL(c.Mobile, '') AS Mobile
      FROM tmp_CardBill b
      JOIN PB_POSD d ON d.Store_CODE = b.Store_CODE AND d.POS_CODE = b.POS_CODE AND d.HDATE = b.HDATE
                    AND d.BillType = b.BillType AND d.HNO = b.HNO
      LEFT JOIN PB_POSH h ON h.Store_CODE = b.Store_CODE AND h.POS_CODE = b.POS_CODE AND h.HDATE = b.HDATE
                         AND h.BillType = b.BillType AND h.HNO = b.HNO
      LEFT JOIN PB_Item i ON i.Item_CODE = d.Item_CODE
      LEFT JOIN PB_Employee e ON e.Employee_CODE = IFNULL(NULLIF(d.Employee_CODE, ''), h.Employee_CODE)
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = h.Customer_CODE
     ORDER BY b.HDATE, b.POS_CODE, b.HNO, d.SNO;

    SELECT IFNULL(SUM(b.PaymentCardTotal), 0) AS PaymentCardTotal FROM tmp_CardBill b;

    DROP TEMPORARY TABLE IF EXISTS tmp_CardBill;
END //

-- The approvals and cancellations on the receipts of a store's period (Approve '1' approvals, '2' cancellations,
-- else both), of a receipt number when given, with the customer's contact.
DROP PROCEDURE IF EXISTS spView_PB_ReceiptTransaction //
CREATE PROCEDURE spView_PB_ReceiptTransaction(IN Store_CODE VARCHAR(20), IN Start_Date VARCHAR(8), IN End_Date VARCHAR(8),
    IN BillNumber VARCHAR(50), IN Approve VARCHAR(1), IN Language VARCHAR(20))
BEGIN
    SELECT IFNULL(s.NAME, '') AS StoreName, DATE_FORMAT(STR_TO_DATE(a.HDATE, '%Y%m%d'), '%Y-%m-%d') AS SaleDate,
           IFNULL(NULLIF(h.BillNumber, ''), CONCAT(a.HDATE, '-', a.POS_CODE, '-', a.HNO)) AS BillNumber, a.CountNo,
           a.AppType, CASE WHEN a.AppType = '2' THEN -a.AppAmount ELSE a.AppAmount END AS AppAmount, a.AppNo,
           a.IDNO, a.IdType, TRIM(CONCAT(IFNULL(c.Address1, ''), ' ', IFNULL(c.Address2, ''))) AS Address,
           IFNULL(c.Fax, '') AS Fax, IFNULL(c.Mail, '') AS Mail, IFNULL(c.Mobile, '') AS Mobile,
           IFNULL(e.Name, a.Reg_Employee) AS Reg_Employee
      FROM PB_POSApproval a
      LEFT JOIN PB_POSH h ON h.Store_CODE = a.Store_CODE AND h.POS_CODE = a.POS_CODE AND h.HDATE = a.HDATE
                         AND h.BillType = a.BillType AND h.HNO = a.HNO
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = a.Store_CODE
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = IFNULL(NULLIF(a.Customer_CODE, ''), h.Customer_CODE)
      LEFT JOIN PB_Employee e ON e.Employee_CODE = a.Reg_Employee
     WHERE a.HDATE BETWEEN Start_Date AND End_Date
       AND (IFNULL(Store_CODE, '') IN ('', '%') OR a.Store_CODE = Store_CODE)
       AND (IFNULL(BillNumber, '') = '' OR h.BillNumber LIKE CONCAT('%', BillNumber, '%'))
       AND (IFNULL(Approve, '0') NOT IN ('1', '2') OR a.AppType = Approve)
     ORDER BY a.HDATE, a.POS_CODE, a.HNO, a.CountNo;
END //

DELIMITER ;

DROP FUNCTION IF EXISTS fn_PB_POSACTypeAmount;
DROP FUNCTION IF EXISTS fn_PB_POSDiscountTypeAmount;

DELIMITER //

-- What a receipt was paid with in a kind of tender: 'P' points (payment type 115), 'T' on credit (house account 113,
-- offline credit 120); any other kind is taken as a payment type itself.
CREATE FUNCTION fn_PB_POSACTypeAmount(Store_CODE VARCHAR(20), POS_CODE VARCHAR(10), HDATE VARCHAR(8), BillType VARCHAR(2),
    HNO INT, PayKind VARCHAR(10)) RETURNS DECIMAL(18,4) READS SQL DATA
BEGIN
    DECLARE v_Amount DECIMAL(18,4) DEFAULT 0;
    SELECT IFNULL(SUM(c.PayAmount), 0) INTO v_Amount
      FROM PB_POSAC c
     WHERE c.Store_CODE = Store_CODE AND c.POS_CODE = POS_CODE AND c.HDATE = HDATE AND c.BillType = BillType AND c.HNO = HNO
       AND CASE PayKind
                WHEN 'P' THEN IF(LEFT(c.PaymentType, 2) = 'PF', SUBSTRING(c.PaymentType, 3), c.PaymentType) = '115'
                WHEN 'T' THEN IF(LEFT(c.PaymentType, 2) = 'PF', SUBSTRING(c.PaymentType, 3), c.PaymentType) IN ('113', '120')
                ELSE c.PaymentType = PayKind END;
    RETURN v_Amount;
END //

-- The discount a receipt was given of a discount section (e.g. 'C').
CREATE FUNCTION fn_PB_POSDiscountTypeAmount(Store_CODE VARCHAR(20), POS_CODE VARCHAR(10), HDATE VARCHAR(8),
    BillType VARCHAR(2), HNO INT, DiscountSection VARCHAR(10)) RETURNS DECIMAL(18,4) READS SQL DATA
BEGIN
    DECLARE v_Amount DECIMAL(18,4) DEFAULT 0;
    SELECT IFNULL(SUM(d.DiscountApplyAmount), 0) INTO v_Amount
      FROM PB_POSDiscount d
     WHERE d.Store_CODE = Store_CODE AND d.POS_CODE = POS_CODE AND d.HDATE = HDATE AND d.BillType = BillType AND d.HNO = HNO
       AND d.DiscountSection = DiscountSection;
    RETURN v_Amount;
END //

DELIMITER ;

-- The POS's log of lines deleted or changed on a receipt before it was finished (ProcessType a LOGProcessType value).
CREATE TABLE IF NOT EXISTS PB_LOGMODIFY (
    Store_CODE              VARCHAR(20)     NOT NULL,
    POS_CODE                VARCHAR(10)     NOT NULL,
    HDATE                   VARCHAR(8)      NOT NULL,
    SEQ                     INT             NOT NULL,
    ProcessType             VARCHAR(2)      NOT NULL DEFAULT '1',
    HNO                     INT             NOT NULL DEFAULT 0,
    Item_CODE               VARCHAR(30)     NOT NULL DEFAULT '',
    OriginalQuantity        DECIMAL(18,4)   NOT NULL DEFAULT 0,
    ModifyQuantity          DECIMAL(18,4)   NOT NULL DEFAULT 0,
    OriginalPrice           DECIMAL(18,4)   NOT NULL DEFAULT 0,
    ModifyPrice             DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Reg_Employee            VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE                DATETIME        NULL,
    PRIMARY KEY (Store_CODE, POS_CODE, HDATE, SEQ)
);

-- The POS's log of cash drawer openings; BillType and HNO the receipt that opened it (HNO 0: opened with no sale).
CREATE TABLE IF NOT EXISTS PB_LOGCashDraw (
    Store_CODE              VARCHAR(20)     NOT NULL,
    POS_CODE                VARCHAR(10)     NOT NULL,
    HDATE                   VARCHAR(8)      NOT NULL,
    SEQ                     INT             NOT NULL,
    BillType                VARCHAR(2)      NOT NULL DEFAULT '',
    HNO                     INT             NOT NULL DEFAULT 0,
    Employee_CODE           VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE                DATETIME        NULL,
    PRIMARY KEY (Store_CODE, POS_CODE, HDATE, SEQ)
);

-- The bills (notes, cheques) an account entry of the POS was paid with.
CREATE TABLE IF NOT EXISTS PB_POSCheckAccount (
    Store_CODE              VARCHAR(20)     NOT NULL,
    POS_CODE                VARCHAR(10)     NOT NULL,
    HDATE                   VARCHAR(8)      NOT NULL,
    HNO                     INT             NOT NULL,
    SNO                     INT             NOT NULL,
    BillName                VARCHAR(100)    NOT NULL DEFAULT '',
    IssueBank               VARCHAR(100)    NOT NULL DEFAULT '',
    IssueName               VARCHAR(100)    NOT NULL DEFAULT '',
    IssueDate               VARCHAR(8)      NOT NULL DEFAULT '',
    ExpirationDate          VARCHAR(8)      NOT NULL DEFAULT '',
    Amount                  DECIMAL(18,4)   NOT NULL DEFAULT 0,
    REG_DATE                DATETIME        NULL,
    PRIMARY KEY (Store_CODE, POS_CODE, HDATE, HNO, SNO)
);

DELIMITER //

-- The logged deletions and changes of receipt lines of the period ('' or '%' for every POS, type and employee).
DROP PROCEDURE IF EXISTS spView_PB_LOGMODIFY_Get //
CREATE PROCEDURE spView_PB_LOGMODIFY_Get(IN Store_CODE VARCHAR(20), IN StartHDATE VARCHAR(8), IN EndHDATE VARCHAR(8),
    IN POS_CODE VARCHAR(10), IN ProcessType VARCHAR(10), IN Reg_Employee VARCHAR(20))
BEGIN
    SELECT l.Store_CODE, IFNULL(s.NAME, '') AS StoreName, l.POS_CODE, IFNULL(u.POSName, '') AS POSName, l.HDATE,
           l.ProcessType, l.Item_CODE, IFNULL(i.ItemName, '') AS ItemName, l.OriginalQuantity, l.ModifyQuantity,
           l.OriginalPrice, l.ModifyPrice, l.Reg_Employee, IFNULL(e.Name, '') AS Reg_EmployeeName, l.REG_DATE AS Reg_Date
      FROM PB_LOGMODIFY l
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = l.Store_CODE
      LEFT JOIN PB_POSUnit u ON u.Store_CODE = l.Store_CODE AND u.POS_CODE = l.POS_CODE
      LEFT JOIN PB_Item i ON i.Item_CODE = l.Item_CODE
      LEFT JOIN PB_Employee e ON e.Employee_CODE = l.Reg_Employee
     WHERE l.HDATE BETWEEN StartHDATE AND EndHDATE
       AND (IFNULL(Store_CODE, '') IN ('', '%') OR l.Store_CODE = Store_CODE)
       AND (IFNULL(POS_CODE, '') IN ('', '%') OR l.POS_CODE = POS_CODE)
       AND (IFNULL(ProcessType, '') IN ('', '%') OR l.ProcessType = ProcessType)
       AND (IFNULL(Reg_Employee, '') IN ('', '%') OR l.Reg_Employee = Reg_Employee)
     ORDER BY l.HDATE, l.REG_DATE, l.SEQ;
END //

-- Table 0 the drawer openings of the period with the lines and tenders of the receipt that opened each (the receipt's
-- amounts on its first line only); table 1 the totals of those receipts.
DROP PROCEDURE IF EXISTS spView_PB_LOGCashDraw_Get //
CREATE PROCEDURE spView_PB_LOGCashDraw_Get(IN Store_CODE VARCHAR(20), IN Start_Date VARCHAR(8), IN End_Date VARCHAR(8),
    IN Employee VARCHAR(20), IN POS_CODE VARCHAR(10))
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_CashDraw;
    CREATE TEMPORARY TABLE tmp_CashDraw AS
    SELECT l.Store_CODE, l.POS_CODE, l.HDATE, l.SEQ, l.BillType, l.HNO, l.Employee_CODE, l.REG_DATE,
           IFNULL(h.BillNumber, '') AS BillNumber, IFNULL(h.MemberName, '') AS MemberName,
           IFNULL(h.Total, 0) AS TotalAmt, IFNULL(h.Tax, 0) AS Tax, IFNULL(h.ShipAmount, 0) AS ShipAmount,
           IFNULL(h.CreditAmount, 0) AS CreditAmount, IFNULL(h.VoucherAmount, 0) AS VoucherAmount,
           IFNULL(h.Deposit, 0) AS DEPOSIT, IFNULL(h.StoreCreditPayment, 0) AS StoreCreditPayment,
           IFNULL(h.DiscountAmount, 0) AS DiscountAmount,
           IFNULL(p.PaymentCash, 0) AS PaymentCash, IFNULL(p.PaymentCheck, 0) AS PaymentCheck,
           IFNULL(p.PaymentCard, 0) AS PaymentCard, IFNULL(p.PaymentDebit, 0) AS PaymentDebit,
           IFNULL(p.PaymentStoreCredit, 0) AS PaymentStoreCredit, IFNULL(p.PaymentPoint, 0) AS PaymentPoint,
           IFNULL(p.PaymentGift, 0) AS PaymentGift, IFNULL(p.PaymentEBT, 0) AS PaymentEBT,
           IFNULL(p.PaymentBank, 0) AS PaymentBank, IFNULL(p.PaymentHouseAcct, 0) AS PaymentHouseAcct,
           IFNULL(p.PaymentExtra, 0) AS PaymentExtra, IFNULL(p.PaymentOfflineCredit, 0) AS PaymentOfflineCredit,
           IFNULL(p.PaymentETC, 0) AS PaymentETC, IFNULL(p.PaymentCard, 0) + IFNULL(p.PaymentDebit, 0) AS PaymentCardTotal
      FROM PB_LOGCashDraw l
      LEFT JOIN PB_POSH h ON h.Store_CODE = l.Store_CODE AND h.POS_CODE = l.POS_CODE AND h.HDATE = l.HDATE
                         AND h.BillType = l.BillType AND h.HNO = l.HNO
      LEFT JOIN (SELECT c.Store_CODE, c.POS_CODE, c.HDATE, c.BillType, c.HNO,
                        SUM(CASE WHEN k.Kind = '100' THEN c.PayAmount ELSE 0 END) AS PaymentCash,
                        SUM(CASE WHEN k.Kind = '101' THEN c.PayAmount ELSE 0 END) AS PaymentCheck,
                        SUM(CASE WHEN k.Kind BETWEEN '102' AND '111' AND LENGTH(k.Kind) = 3 THEN c.PayAmount ELSE 0 END) AS PaymentCard,
                        SUM(CASE WHEN k.Kind = '112' THEN c.PayAmount ELSE 0 END) AS PaymentDebit,
                        SUM(CASE WHEN k.Kind = '113' THEN c.PayAmount ELSE 0 END) AS PaymentHouseAcct,
                        SUM(CASE WHEN k.Kind = '114' THEN c.PayAmount ELSE 0 END) AS PaymentStoreCredit,
                        SUM(CASE WHEN k.Kind = '115' THEN c.PayAmount ELSE 0 END) AS PaymentPoint,
                        SUM(CASE WHEN k.Kind = '116' THEN c.PayAmount ELSE 0 END) AS PaymentGift,
                        SUM(CASE WHEN k.Kind = '117' THEN c.PayAmount ELSE 0 END) AS PaymentEBT,
                        SUM(CASE WHEN k.Kind = '118' THEN c.PayAmount ELSE 0 END) AS PaymentBank,
                        SUM(CASE WHEN k.Kind = '119' THEN c.PayAmount ELSE 0 END) AS PaymentExtra,
                        SUM(CASE WHEN k.Kind = '120' THEN c.PayAmount ELSE 0 END) AS PaymentOfflineCredit,
                        SUM(CASE WHEN k.Kind BETWEEN '100' AND '120' AND LENGTH(k.Kind) = 3 THEN 0 ELSE c.PayAmount END) AS PaymentETC
                   FROM PB_POSAC c
                   JOIN (SELECT DISTINCT x.PaymentType,
                                IF(LEFT(x.PaymentType, 2) = 'PF', SUBSTRING(x.PaymentType, 3), x.PaymentType) AS Kind
                           FROM PB_POSAC x WHERE x.HDATE BETWEEN Start_Date AND End_Date) k ON k.PaymentType = c.PaymentType
                  WHERE c.HDATE BETWEEN Start_Date AND End_Date
                  GROUP BY c.Store_CODE, c.POS_CODE, c.HDATE, c.BillType, c.HNO) p
             ON p.Store_CODE = l.Store_CODE AND p.POS_CODE = l.POS_CODE AND p.HDATE = l.HDATE
            AND p.BillType = l.BillType AND p.HNO = l.HNO
     WHERE l.HDATE BETWEEN Start_Date AND End_Date
       AND (IFNULL(Store_CODE, '') IN ('', '%') OR l.Store_CODE = Store_CODE)
       AND (IFNULL(POS_CODE, '') IN ('', '%') OR l.POS_CODE = POS_CODE)
       AND (IFNULL(Employee, '') IN ('', '%') OR l.Employee_CODE = Employee);

    SELECT IFNULL(s.NAME, '') AS StoreName, IFNULL(u.POSName, t.POS_CODE) AS POSName,
           DATE_FORMAT(t.REG_DATE, '%Y-%m-%d %H:%i:%s') AS SaleDate, t.BillNumber, t.MemberName,
           IFNULL(e.Name, t.Employee_CODE) AS EmployeeName,
           IFNULL(d.Item_CODE, '') AS Item_CODE, IFNULL(i.Barcode, '') AS Barcode, IFNULL(i.ItemName, '') AS ItemName,
           IFNULL(i.ItemType, '') AS ItemTypeName, IFNULL(i.DESC1, '') AS DESC1, IFNULL(i.DESC2, '') AS DESC2,
           IFNULL(i.DESC3, '') AS DESC3, IFNULL(i.Standard, '') AS Standard, IFNULL(i.UnitCodeName, '') AS UnitName,
           IFNULL(d.Quantity * d.Direction, 0) AS Quantity, IFNULL(d.SalesPrice, 0) AS SalesPrice,
           CASE WHEN IFNULL(d.SNO, 0) <= 1 THEN t.TotalAmt ELSE 0 END AS TotalAmt,
           CASE WHEN IFNULL(d.SNO, 0) <= 1 THEN t.Tax ELSE 0 END AS Tax,
           CASE WHEN IFNULL(d.SNO, 0) <= 1 THEN t.ShipAmount ELSE 0 END AS ShipAmount,
           CASE WHEN IFNULL(d.SNO, 0) <= 1 THEN t.CreditAmount ELSE 0 END AS CreditAmount,
           CASE WHEN IFNULL(d.SNO, 0) <= 1 THEN t.VoucherAmount ELSE 0 END AS VoucherAmount,
           CASE WHEN IFNULL(d.SNO, 0) <= 1 THEN t.DEPOSIT ELSE 0 END AS DEPOSIT,
           CASE WHEN IFNULL(d.SNO, 0) <= 1 THEN t.StoreCreditPayment ELSE 0 END AS StoreCreditPayment,
           CASE WHEN IFNULL(d.SNO, 0) <= 1 THEN t.DiscountAmount ELSE 0 END AS DiscountAmount,
           CASE WHEN IFNULL(d.SNO, 0) <= 1 THEN t.PaymentCash ELSE 0 END AS PaymentCash,
           CASE WHEN IFNULL(d.SNO, 0) <= 1 THEN t.PaymentCheck ELSE 0 END AS PaymentCheck,
           CASE WHEN IFNULL(d.SNO, 0) <= 1 THEN t.PaymentCard ELSE 0 END AS PaymentCard,
           CASE WHEN IFNULL(d.SNO, 0) <= 1 THEN t.PaymentDebit ELSE 0 END AS PaymentDebit,
           CASE WHEN IFNULL(d.SNO, 0) <= 1 THEN t.PaymentStoreCredit ELSE 0 END AS PaymentStoreCredit,
           CASE WHEN IFNULL(d.SNO, 0) <= 1 THEN t.PaymentPoint ELSE 0 END AS PaymentPoint,
           CASE WHEN IFNULL(d.SNO, 0) <= 1 THEN t.PaymentGift ELSE 0 END AS PaymentGift,
           CASE WHEN IFNULL(d.SNO, 0) <= 1 THEN t.PaymentEBT ELSE 0 END AS PaymentEBT,
           CASE WHEN IFNULL(d.SNO, 0) <= 1 THEN t.PaymentBank ELSE 0 END AS PaymentBank,
           CASE WHEN IFNULL(d.SNO, 0) <= 1 THEN t.PaymentHouseAcct ELSE 0 END AS PaymentHouseAcct,
           CASE WHEN IFNULL(d.SNO, 0) <= 1 THEN t.PaymentExtra ELSE 0 END AS PaymentExtra,
           CASE WHEN IFNULL(d.SNO, 0) <= 1 THEN t.PaymentOfflineCredit ELSE 0 END AS PaymentOfflineCredit,
           CASE WHEN IFNULL(d.SNO, 0) <= 1 THEN t.PaymentETC ELSE 0 END AS PaymentETC,
           CASE WHEN IFNULL(d.SNO, 0) <= 1 THEN t.PaymentCardTotal ELSE 0 END AS PaymentCardTotal
      FROM tmp_CashDraw t
      LEFT JOIN PB_POSD d ON d.Store_CODE = t.Store_CODE AND d.POS_CODE = t.POS_CODE AND d.HDATE = t.HDATE
                         AND d.BillType = t.BillType AND d.HNO = t.HNO
      LEFT JOIN PB_Item i ON i.Item_CODE = d.Item_CODE
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = t.Store_CODE
      LEFT JOIN PB_POSUnit u ON u.Store_CODE = t.Store_CODE AND u.POS_CODE = t.POS_CODE
      LEFT JOIN PB_Employee e ON e.Employee_CODE = t.Employee_CODE
     ORDER BY t.REG_DATE, t.POS_CODE, t.SEQ, d.SNO;

    SELECT IFNULL(SUM(t.TotalAmt), 0) AS TotalAmt, IFNULL(SUM(t.ShipAmount), 0) AS ShipAmount,
           IFNULL(SUM(t.CreditAmount), 0) AS CreditAmount, IFNULL(SUM(t.VoucherAmount), 0) AS VoucherAmount,
           IFNULL(SUM(t.DEPOSIT), 0) AS DEPOSIT, IFNULL(SUM(t.PaymentCash), 0) AS PaymentCash,
           IFNULL(SUM(t.PaymentCheck), 0) AS PaymentCheck, IFNULL(SUM(t.PaymentCard), 0) AS PaymentCard,
           IFNULL(SUM(t.PaymentDebit), 0) AS PaymentDebit, IFNULL(SUM(t.PaymentStoreCredit), 0) AS PaymentStoreCredit,
           IFNULL(SUM(t.PaymentPoint), 0) AS PaymentPoint, IFNULL(SUM(t.PaymentGift), 0) AS PaymentGift,
           IFNULL(SUM(t.PaymentEBT), 0) AS PaymentEBT, IFNULL(SUM(t.PaymentBank), 0) AS PaymentBank,
           IFNULL(SUM(t.PaymentHouseAcct), 0) AS PaymentHouseAcct, IFNULL(SUM(t.PaymentExtra), 0) AS PaymentExtra,
           IFNULL(SUM(t.PaymentOfflineCredit), 0) AS PaymentOfflineCredit, IFNULL(SUM(t.PaymentETC), 0) AS PaymentETC,
           IFNULL(SUM(t.PaymentCardTotal), 0) AS PaymentCardTotal, IFNULL(SUM(t.StoreCreditPayment), 0) AS StoreCreditPayment,
           IFNULL(SUM(t.DiscountAmount), 0) AS DiscountAmount
      FROM tmp_CashDraw t;

    DROP TEMPORARY TABLE IF EXISTS tmp_CashDraw;
END //

-- The bills an account entry was paid with in the period: BillType 1 the sales side (members), 0 the purchase side
-- (suppliers).
DROP PROCEDURE IF EXISTS spView_PB_BillPayableByPeriod //
CREATE PROCEDURE spView_PB_BillPayableByPeriod(IN Store_CODE VARCHAR(20), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8),
    IN BillType INT, IN Language VARCHAR(20))
BEGIN
    SELECT b.BillName, b.IssueBank, b.IssueName,
           IFNULL(DATE_FORMAT(STR_TO_DATE(NULLIF(b.IssueDate, ''), '%Y%m%d'), '%Y-%m-%d'), '') AS IssueDate,
           IFNULL(DATE_FORMAT(STR_TO_DATE(NULLIF(b.ExpirationDate, ''), '%Y%m%d'), '%Y-%m-%d'), '') AS ExpirationDate,
           DATE_FORMAT(STR_TO_DATE(p.HDATE, '%Y%m%d'), '%Y-%m-%d') AS PaymentDate, b.Amount AS CurrencyAmount,
           p.ACCOUNT_CODE, IFNULL(a.Name, '') AS AccountName, p.Customer_CODE, IFNULL(c.NAME, '') AS CustomerName,
           TRIM(CONCAT(IFNULL(c.Address1, ''), ' ', IFNULL(c.Address2, ''))) AS Address, IFNULL(c.Phone, '') AS Phone,
           IFNULL(c.Fax, '') AS Fax, IFNULL(c.Mail, '') AS Mail, p.CommonMemo AS REMB, b.REG_DATE AS Reg_Date
      FROM PB_POSCheckAccount b
      JOIN PB_POSAcount p ON p.Store_CODE = b.Store_CODE AND p.POS_CODE = b.POS_CODE AND p.HDATE = b.HDATE
                         AND p.HNO = b.HNO AND p.SNO = b.SNO
      LEFT JOIN PB_Account a ON a.ACCOUNT_CODE = p.ACCOUNT_CODE
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = p.Customer_CODE
     WHERE p.HDATE BETWEEN StartDate AND EndDate AND p.HIDE = '0' AND p.Status = '1'
       AND (IFNULL(Store_CODE, '') IN ('', '%') OR p.Store_CODE = Store_CODE)
       AND (CASE WHEN IFNULL(BillType, 0) = 1
                 THEN NOT EXISTS (SELECT 1 FROM PB_Vendor v WHERE v.Vendor_CODE = p.Customer_CODE)
                 ELSE EXISTS (SELECT 1 FROM PB_Vendor v WHERE v.Vendor_CODE = p.Customer_CODE) END)
     ORDER BY p.HDATE, b.ExpirationDate, p.POS_CODE, p.HNO;
END //

DELIMITER ;

DELIMITER //

-- The sales receipts of a store ('%' every store), POS, period, bill number, customer and employee ('' takes all), with
-- the screen's own condition on the receipt (UserSQL, on alias A) and order (OrderBy), TopRow rows at most.
DROP PROCEDURE IF EXISTS sp_PB_POSHList_Get //
CREATE PROCEDURE sp_PB_POSHList_Get(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN StartDate VARCHAR(8),
    IN EndDate VARCHAR(8), IN BillNumber VARCHAR(50), IN Customer_CODE VARCHAR(20), IN Reg_Employee VARCHAR(20),
    IN SpecificTime VARCHAR(20), IN UserSQL VARCHAR(4000), IN OrderBy VARCHAR(500), IN TopRow VARCHAR(10),
    IN LanguageField VARCHAR(20))
BEGIN
    SET @p_Store = IFNULL(Store_CODE, ''), @p_POS = IFNULL(POS_CODE, ''), @p_Start = IFNULL(NULLIF(StartDate, ''), '00000000'),
        @p_End = IFNULL(NULLIF(EndDate, ''), '99999999'), @p_Bill = IFNULL(BillNumber, ''), @p_Customer = IFNULL(Customer_CODE, ''),
        @p_Employee = IFNULL(Reg_Employee, ''), @p_Time = IFNULL(SpecificTime, '');
    SET @p_Sql = CONCAT(
        'SELECT A.Store_CODE, IFNULL(S.NAME, '''') AS StoreName, A.POS_CODE, IFNULL(U.POSName, A.POS_CODE) AS POSName, ',
        'A.HDATE, A.BillType, A.HNO, A.LINK_ID, IFNULL(NULLIF(A.BillNumber, ''''), CONCAT(A.HDATE, ''-'', A.POS_CODE, ''-'', A.HNO)) AS BillNumber, ',
        'DATE_FORMAT(A.REG_DATE, ''%Y-%m-%d %H:%i:%s'') AS SaleDate, A.Customer_CODE, ',
        'IFNULL(C.NAME, IFNULL(A.MemberName, '''')) AS CustomerName, A.Employee_CODE, A.Reg_Employee, ',
        'IFNULL(E.Name, A.Reg_Employee) AS Reg_EmployeeName, A.Status, A.Total AS TotalAmount, A.Tax, A.DiscountAmount, ',
        'fn_PB_POSACTypeAmount(A.Store_CODE, A.POS_CODE, A.HDATE, A.BillType, A.HNO, ''T'') AS PaymentHouseAcct, ',
        'fn_PB_POSACTypeAmount(A.Store_CODE, A.POS_CODE, A.HDATE, A.BillType, A.HNO, ''P'') AS PaymentPoint, ',
        'A.ItemCost AS Cost, A.ItemCost, A.StandardCost, A.AvgCost ',
        'FROM PB_POSH A ',
        'LEFT JOIN PB_Customer S ON S.CUSTOMER_CODE = A.Store_CODE ',
        'LEFT JOIN PB_POSUnit U ON U.Store_CODE = A.Store_CODE AND U.POS_CODE = A.POS_CODE ',
        'LEFT JOIN PB_Customer C ON C.CUSTOMER_CODE = A.Customer_CODE ',
        'LEFT JOIN PB_Employee E ON E.Employee_CODE = A.Reg_Employee ',
        'WHERE A.HDATE BETWEEN ? AND ? ',
        'AND (? IN ('''', ''%'') OR A.Store_CODE = ?) ',
        'AND (? IN ('''', ''%'') OR A.POS_CODE = ?) ',
        'AND (? = '''' OR A.BillNumber LIKE CONCAT(''%'', ?, ''%'')) ',
        'AND (? = '''' OR A.Customer_CODE = ?) ',
        'AND (? = '''' OR A.Reg_Employee = ? OR A.Employee_CODE = ?) ',
        'AND (? = '''' OR DATE_FORMAT(A.REG_DATE, ''%H'') = LEFT(?, 2)) ',
        REPLACE(REPLACE(REPLACE(IFNULL(UserSQL, ''), '[dbo].', ''), 'dbo.', ''), '[dbo] .', ''), ' ',
        IF(IFNULL(OrderBy, '') = '', 'ORDER BY A.HDATE, A.POS_CODE, A.HNO', CONCAT('ORDER BY ', OrderBy)),
        IF(IFNULL(TopRow, '') REGEXP '^[0-9]+$', CONCAT(' LIMIT ', TopRow), ''));
    PREPARE p_Stmt FROM @p_Sql;
    EXECUTE p_Stmt USING @p_Start, @p_End, @p_Store, @p_Store, @p_POS, @p_POS, @p_Bill, @p_Bill, @p_Customer, @p_Customer,
        @p_Employee, @p_Employee, @p_Employee, @p_Time, @p_Time;
    DEALLOCATE PREPARE p_Stmt;
END //

DELIMITER ;

DELIMITER //

-- The back office's payment slips to suppliers (Gubun '0': entries of type 17) or collection slips of customers ('1': type
-- 16) of a store and period, of one customer when given (POSSalesExcept '1' leaves out the slips of the shop's POS, those
-- not of POS '00'): table 0 one row a slip, table 1 the slips' entries.
DROP PROCEDURE IF EXISTS sp_PB_POSAcount_GroupSelect //
CREATE PROCEDURE sp_PB_POSAcount_GroupSelect(IN Store_CODE VARCHAR(20), IN Customer_CODE VARCHAR(20), IN StartDate VARCHAR(8),
    IN EndDate VARCHAR(8), IN Gubun VARCHAR(1), IN POSSalesExcept VARCHAR(1))
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_POSAcountSlip;
    CREATE TEMPORARY TABLE tmp_POSAcountSlip AS
    SELECT p.*
      FROM PB_POSAcount p
     WHERE p.Store_CODE = Store_CODE AND p.HDATE BETWEEN StartDate AND EndDate
       AND p.BillType = IF(IFNULL(Gubun, '0') = '1', '16', '17')
       AND (IFNULL(Customer_CODE, '') IN ('', '%') OR p.Customer_CODE = Customer_CODE)
       AND (IFNULL(POSSalesExcept, '0') <> '1' OR p.POS_CODE = '00');

    SELECT t.Store_CODE, IFNULL(s.NAME, '') AS StoreName, t.POS_CODE, t.HDATE,
           DATE_FORMAT(STR_TO_DATE(t.HDATE, '%Y%m%d'), '%Y-%m-%d') AS FORMAT_HDATE, CAST(t.HNO AS CHAR) AS HNO, MAX(t.Status) AS Status,
           t.Customer_CODE, IFNULL(c.NAME, '') AS CustomerName, SUM(IF(t.HIDE = '0', t.CurrencyAmount, 0)) AS CurrencyAmountSum,
           MAX(t.CommonMemo) AS CommonMemo, MIN(t.HIDE) AS HIDE, MAX(t.Reg_Employee) AS Reg_Employee, MAX(t.REG_DATE) AS Reg_Date
      FROM tmp_POSAcountSlip t
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = t.Store_CODE
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = t.Customer_CODE
     GROUP BY t.Store_CODE, s.NAME, t.POS_CODE, t.HDATE, t.HNO, t.Customer_CODE, c.NAME
     ORDER BY t.HDATE, t.POS_CODE, t.HNO;

    SELECT t.Store_CODE, t.POS_CODE, t.HDATE, CAST(t.HNO AS CHAR) AS HNO, CAST(t.SNO AS CHAR) AS SNO, t.BillType,
           t.BillNumber AS PurchaseBillNumber, t.ACCOUNT_CODE, IFNULL(a.Name, t.ACCOUNT_CODE) AS ACCOUNT_NAME, t.Customer_CODE,
           t.DCSection, t.InvoiceNo, t.CurrencyUnit, t.ApplyCurrencyRate, t.CurrencyAmt, t.CurrencyAmount, t.Status, t.CommonMemo,
           t.HIDE, t.Reg_Employee
      FROM tmp_POSAcountSlip t
      LEFT JOIN PB_Account a ON a.ACCOUNT_CODE = t.ACCOUNT_CODE
     ORDER BY t.HDATE, t.POS_CODE, t.HNO, t.SNO;
    DROP TEMPORARY TABLE IF EXISTS tmp_POSAcountSlip;
END //

-- The entries of one slip (HDATE between StartDate and EndDate).
DROP PROCEDURE IF EXISTS sp_PB_POSAcount_Bill_Get //
CREATE PROCEDURE sp_PB_POSAcount_Bill_Get(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN StartDate VARCHAR(8),
    IN EndDate VARCHAR(8), IN HNO VARCHAR(10))
BEGIN
    SELECT p.Store_CODE, p.POS_CODE, p.HDATE, CAST(p.HNO AS CHAR) AS HNO, CAST(p.SNO AS CHAR) AS SNO, p.BillType,
           p.BillNumber AS PurchaseBillNumber, p.ACCOUNT_CODE, p.Customer_CODE, p.DCSection, p.InvoiceNo, p.CurrencyUnit,
           p.ApplyCurrencyRate, p.CurrencyAmt, p.CurrencyAmount, p.Status, p.CommonMemo, p.HIDE, p.Reg_Employee
      FROM PB_POSAcount p
     WHERE p.Store_CODE = Store_CODE AND p.POS_CODE = POS_CODE AND p.HDATE BETWEEN StartDate AND EndDate AND p.HNO = HNO
     ORDER BY p.SNO;
END //

-- A customer with its balance up to a day (Gubun '0' supplier: receiving bills less returns and payments (17); '1'
-- customer: sales invoices less collections (16) and the payments taken on frmPayment, not cancelled) and its account entries
-- of a bill type ('%' every one) up to that day.
DROP PROCEDURE IF EXISTS sp_PB_POSAcount_Customer_Get //
CREATE PROCEDURE sp_PB_POSAcount_Customer_Get(IN Customer_CODE VARCHAR(20), IN Gubun VARCHAR(1), IN HDATE VARCHAR(8), IN BillType VARCHAR(2))
BEGIN
    DECLARE v_Date VARCHAR(8) DEFAULT IFNULL(NULLIF(HDATE, ''), '99999999');
    SELECT c.CUSTOMER_CODE AS Customer_CODE, c.NAME AS Name, c.Phone, c.Mobile, c.Fax, c.Mail, c.Address1, c.Address2,
           CAST(IF(IFNULL(Gubun, '0') = '1',
                   IFNULL((SELECT SUM(h.Total) FROM PB_POSH h WHERE h.Customer_CODE = c.CUSTOMER_CODE AND h.BillType = '22'
                            AND h.OrderStatus <> 'Cancel' AND h.HDATE <= v_Date), 0)
                 - IFNULL((SELECT SUM(p.CurrencyAmount) FROM PB_POSAcount p WHERE p.Customer_CODE = c.CUSTOMER_CODE
                            AND p.BillType = '16' AND p.HIDE = '0' AND p.HDATE <= v_Date), 0)
                 - IFNULL((SELECT SUM(d.Amount) FROM PB_SalesPaymentDetails d JOIN PB_SalesPayment s ON s.PaymentReceiptNumber = d.PaymentReceiptNumber
                            WHERE s.Customer_CODE = c.CUSTOMER_CODE AND d.Hide = '0' AND d.OrderStatus <> 'Cancel' AND s.HDATE <= v_Date), 0),
                   IFNULL((SELECT SUM(IF(b.Bill_Type IN ('1', '4'), -b.TotalAmount, b.TotalAmount)) FROM PB_PurchaseBill b
                            WHERE b.Customer_CODE = c.CUSTOMER_CODE AND b.HIDE = '0' AND b.HDATE <= v_Date), 0)
                 - IFNULL((SELECT SUM(p.CurrencyAmount) FROM PB_POSAcount p WHERE p.Customer_CODE = c.CUSTOMER_CODE
                            AND p.BillType = '17' AND p.HIDE = '0' AND p.HDATE <= v_Date), 0)) AS CHAR) AS BalanceOutIn
      FROM PB_Customer c
     WHERE c.CUSTOMER_CODE = Customer_CODE;

    SELECT p.Store_CODE, p.POS_CODE, p.HDATE, DATE_FORMAT(STR_TO_DATE(p.HDATE, '%Y%m%d'), '%Y-%m-%d') AS colFORMAT_HDATE,
           CAST(p.HNO AS CHAR) AS HNO, CAST(p.SNO AS CHAR) AS SNO, p.BillType, p.BillNumber AS PurchaseBillNumber, p.ACCOUNT_CODE,
           p.Customer_CODE, p.DCSection, p.InvoiceNo, p.CurrencyAmount, p.Status, p.CommonMemo, p.HIDE
      FROM PB_POSAcount p
     WHERE p.Customer_CODE = Customer_CODE AND p.HDATE <= v_Date
       AND (IFNULL(BillType, '%') = '%' OR p.BillType = BillType)
     ORDER BY p.HDATE, p.POS_CODE, p.HNO, p.SNO;
END //

-- The next slip number of a store, POS and day.
DROP PROCEDURE IF EXISTS sp_PB_POSAcount_NewHNO //
CREATE PROCEDURE sp_PB_POSAcount_NewHNO(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN HDATE VARCHAR(8))
BEGIN
    SELECT CAST(IFNULL(MAX(p.HNO), 0) + 1 AS CHAR) AS HNO
      FROM PB_POSAcount p
     WHERE p.Store_CODE = Store_CODE AND p.POS_CODE = POS_CODE AND p.HDATE = HDATE;
END //

-- Writes one entry (a slip line), confirmed (Status 'O'); PurchaseBillNumber is kept as the entry's BillNumber.
DROP PROCEDURE IF EXISTS sp_PB_POSAcount_Update //
CREATE PROCEDURE sp_PB_POSAcount_Update(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN HDATE VARCHAR(8), IN HNO VARCHAR(10),
    IN SNO VARCHAR(10), IN BillType VARCHAR(2), IN ACCOUNT_CODE VARCHAR(5), IN Customer_CODE VARCHAR(20), IN DCSection VARCHAR(1),
    IN InvoiceNo VARCHAR(50), IN PurchaseBillNumber VARCHAR(50), IN CurrencyUnit VARCHAR(10), IN CommonMemo VARCHAR(1000),
    IN HIDE VARCHAR(1), IN Reg_Employee VARCHAR(20), IN ApplyCurrencyRate DECIMAL(18,6), IN CurrencyAmt DECIMAL(18,4),
    IN CurrencyAmount DECIMAL(18,4))
BEGIN
    REPLACE INTO PB_POSAcount (Store_CODE, POS_CODE, HDATE, HNO, SNO, BillType, BillNumber, ACCOUNT_CODE, Customer_CODE, DCSection,
                               InvoiceNo, CurrencyUnit, ApplyCurrencyRate, CurrencyAmt, CurrencyAmount, Status, CommonMemo, HIDE,
                               Reg_Employee, REG_DATE)
    VALUES (Store_CODE, POS_CODE, HDATE, CAST(HNO AS UNSIGNED), CAST(IFNULL(NULLIF(SNO, ''), '1') AS UNSIGNED), BillType,
            IFNULL(PurchaseBillNumber, ''), IFNULL(ACCOUNT_CODE, ''), IFNULL(Customer_CODE, ''), IFNULL(NULLIF(DCSection, ''), 'C'),
            IFNULL(InvoiceNo, ''), IFNULL(CurrencyUnit, ''), IFNULL(ApplyCurrencyRate, 1), IFNULL(CurrencyAmt, 0),
            IFNULL(CurrencyAmount, 0), 'O', IFNULL(CommonMemo, ''), IFNULL(NULLIF(HIDE, ''), '0'), IFNULL(Reg_Employee, ''), NOW());
END //

-- Removes a slip's entries (before they are written again).
DROP PROCEDURE IF EXISTS sp_PB_POSAcount_Delete //
CREATE PROCEDURE sp_PB_POSAcount_Delete(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN HDATE VARCHAR(8), IN HNO VARCHAR(10))
BEGIN
    DELETE FROM PB_POSAcount WHERE PB_POSAcount.Store_CODE = Store_CODE AND PB_POSAcount.POS_CODE = POS_CODE
       AND PB_POSAcount.HDATE = HDATE AND PB_POSAcount.HNO = CAST(HNO AS UNSIGNED);
END //

DELIMITER ;
