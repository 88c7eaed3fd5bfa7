-- Stored procedures, named and with parameters as the program calls them (less the '@').
-- Every column is qualified with its table alias: a parameter named like a column would hide it.
DELIMITER //

-- Sign-in: table 0 the employee of the login ID (the program checks the password), table 1 version and update settings.
CREATE PROCEDURE sp_PB_Employee_Login(IN LoginID VARCHAR(50), IN LoginPassword VARCHAR(100))
BEGIN
    SELECT e.Employee_CODE, e.Store_CODE, s.NAME AS StoreName, e.Name, e.LoginID, e.LoginPassword, e.RoleID,
           e.UseLanguage, IFNULL(NULLIF(l.Field1, ''), 'English') AS UseLanguageField, e.Mobile, e.Mail, e.HIDE
      FROM PB_Employee e
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = e.Store_CODE
      LEFT JOIN PB_BASD l ON l.BAS_CODE = e.UseLanguage
     WHERE e.LoginID = LoginID
       AND e.HIDE = '0';

    SELECT i.SchemaLatest, i.UpdateUse, i.UpdateAddress, i.SchemaUpdateUse
      FROM PB_SystemInfo i
     LIMIT 1;
END //

CREATE PROCEDURE sp_PB_EmployeeLogin_Update(IN Employee_CODE VARCHAR(20), IN LoginIP VARCHAR(50), IN LoginDate VARCHAR(14))
BEGIN
    UPDATE PB_Employee e
       SET e.LoginIP = IFNULL(LoginIP, ''), e.LoginDate = IFNULL(LoginDate, '')
     WHERE e.Employee_CODE = Employee_CODE;
END //

-- Every text of the language pack; Value holds the column the employee's language names.
CREATE PROCEDURE sp_PB_LanguagePack_by_UserSelection(IN LanguageFieldName VARCHAR(20))
BEGIN
    SELECT p.ID, p.TYPE, p.Korean, p.English, p.Arabic, p.German, p.Spanish, p.French, p.Italian, p.Japanese,
           p.Chinese, p.Thai, p.UserDefine,
           CASE LanguageFieldName
                WHEN 'Korean' THEN p.Korean WHEN 'Arabic' THEN p.Arabic WHEN 'German' THEN p.German
                WHEN 'Spanish' THEN p.Spanish WHEN 'French' THEN p.French WHEN 'Italian' THEN p.Italian
                WHEN 'Japanese' THEN p.Japanese WHEN 'Chinese' THEN p.Chinese WHEN 'Thai' THEN p.Thai
                ELSE p.English END AS Value
      FROM PB_LanguagePack p;
END //

CREATE PROCEDURE sp_PB_LanguagePack_GetAll()
BEGIN
    SELECT p.ID, p.TYPE, p.Korean, p.English, p.Arabic, p.German, p.Spanish, p.French, p.Italian, p.Japanese,
           p.Chinese, p.Thai, p.UserDefine, p.Reg_Employee, p.REG_DATE AS Reg_Date
      FROM PB_LanguagePack p
     ORDER BY p.ID;
END //

CREATE PROCEDURE sp_PB_LanguagePack_Update(
    IN ID VARCHAR(10), IN TYPE VARCHAR(10), IN Korean VARCHAR(1000), IN English VARCHAR(1000), IN Arabic VARCHAR(1000),
    IN German VARCHAR(1000), IN Spanish VARCHAR(1000), IN French VARCHAR(1000), IN Italian VARCHAR(1000),
    IN Japanese VARCHAR(1000), IN Chinese VARCHAR(1000), IN Thai VARCHAR(1000), IN UserDefine VARCHAR(1000),
    IN Reg_Employee VARCHAR(20))
BEGIN
    IF EXISTS (SELECT 1 FROM PB_LanguagePack x WHERE x.ID = ID) THEN
        UPDATE PB_LanguagePack p
           SET p.Korean = IFNULL(Korean, ''), p.English = IFNULL(English, ''), p.Arabic = IFNULL(Arabic, ''),
               p.German = IFNULL(German, ''), p.Spanish = IFNULL(Spanish, ''), p.French = IFNULL(French, ''),
               p.Italian = IFNULL(Italian, ''), p.Japanese = IFNULL(Japanese, ''), p.Chinese = IFNULL(Chinese, ''),
               p.Thai = IFNULL(Thai, ''), p.UserDefine = IFNULL(UserDefine, ''),
               p.Reg_Employee = IFNULL(Reg_Employee, ''), p.REG_DATE = NOW()
         WHERE p.ID = ID;
    ELSE
        INSERT INTO PB_LanguagePack (ID, TYPE, Korean, English, Arabic, German, Spanish, French, Italian, Japanese, Chinese,
                                     Thai, UserDefine, Reg_Employee, REG_DATE)
        VALUES (ID, IFNULL(TYPE, ''), IFNULL(Korean, ''), IFNULL(English, ''), IFNULL(Arabic, ''), IFNULL(German, ''),
                IFNULL(Spanish, ''), IFNULL(French, ''), IFNULL(Italian, ''), IFNULL(Japanese, ''), IFNULL(Chinese, ''),
                IFNULL(Thai, ''), IFNULL(UserDefine, ''), IFNULL(Reg_Employee, ''), NOW());
    END IF;
END //

CREATE PROCEDURE sp_PB_BASH_GetAll()
BEGIN
    SELECT h.BASH_CODE, h.CodeType, h.Title_Name, h.Title_LangID, h.Description_Name, h.Description_LangID, h.AddSection,
           (SELECT COUNT(*) FROM PB_BASD d WHERE d.BASH_CODE = h.BASH_CODE) AS BASD_Count,
           h.Reg_Employee, h.REG_DATE AS Reg_Date
      FROM PB_BASH h
     ORDER BY h.BASH_CODE;
END //

-- The codes of a group ('%' or empty: every group) in their order.
CREATE PROCEDURE sp_PB_BASD_GetAll(IN BASH_CODE VARCHAR(2))
BEGIN
    SELECT d.BAS_CODE, d.BASH_CODE, d.BASD_CODE, d.Name, d.Name AS Name_basd, d.Name AS TitleName, d.LangID,
           d.Field1, d.Field2, d.Field3, d.Field4, d.Field5, d.Field6, d.Field7, d.Field8, d.Field9, d.Field10,
           d.Field11, d.Field12, d.Field13, d.Field14, d.Field15, d.Field16, d.Field17, d.Field18, d.Field19, d.Field20,
           d.SNO, d.HIDE, d.Reg_Employee, d.REG_DATE AS Reg_Date
      FROM PB_BASD d
     WHERE d.BASH_CODE LIKE IFNULL(NULLIF(BASH_CODE, ''), '%')
     ORDER BY d.BASH_CODE, d.SNO, d.BASD_CODE;
END //

-- Saves a code: a new BAS_CODE is added, a known one is changed.
CREATE PROCEDURE sp_PB_BASD_Update(
    IN BAS_CODE VARCHAR(10), IN BASH_CODE VARCHAR(2), IN BASD_CODE VARCHAR(8), IN Name VARCHAR(200),
    IN Field1 VARCHAR(500), IN Field2 VARCHAR(500), IN Field3 VARCHAR(500), IN Field4 VARCHAR(500), IN Field5 VARCHAR(500),
    IN Field6 VARCHAR(500), IN Field7 VARCHAR(500), IN Field8 VARCHAR(500), IN Field9 VARCHAR(500), IN Field10 VARCHAR(500),
    IN Field11 VARCHAR(500), IN Field12 VARCHAR(500), IN Field13 VARCHAR(500), IN Field14 VARCHAR(500), IN Field15 VARCHAR(500),
    IN Field16 VARCHAR(500), IN Field17 VARCHAR(500), IN Field18 VARCHAR(500), IN Field19 VARCHAR(500), IN Field20 VARCHAR(500),
    IN HIDE VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    IF EXISTS (SELECT 1 FROM PB_BASD x WHERE x.BAS_CODE = BAS_CODE) THEN
        UPDATE PB_BASD d
           SET d.Name = IFNULL(Name, d.Name),
               d.Field1 = Field1, d.Field2 = Field2, d.Field3 = Field3, d.Field4 = Field4, d.Field5 = Field5,
               d.Field6 = Field6, d.Field7 = Field7, d.Field8 = Field8, d.Field9 = Field9, d.Field10 = Field10,
               d.Field11 = Field11, d.Field12 = Field12, d.Field13 = Field13, d.Field14 = Field14, d.Field15 = Field15,
               d.Field16 = Field16, d.Field17 = Field17, d.Field18 = Field18, d.Field19 = Field19, d.Field20 = Field20,
               d.HIDE = IFNULL(HIDE, d.HIDE), d.Reg_Employee = IFNULL(Reg_Employee, ''), d.REG_DATE = NOW()
         WHERE d.BAS_CODE = BAS_CODE;
    ELSE
        INSERT INTO PB_BASD (BAS_CODE, BASH_CODE, BASD_CODE, Name, Field1, Field2, Field3, Field4, Field5, Field6, Field7,
                             Field8, Field9, Field10, Field11, Field12, Field13, Field14, Field15, Field16, Field17, Field18,
                             Field19, Field20, SNO, HIDE, Reg_Employee, REG_DATE)
        SELECT BAS_CODE, IFNULL(NULLIF(BASH_CODE, ''), LEFT(BAS_CODE, 2)), IFNULL(NULLIF(BASD_CODE, ''), SUBSTRING(BAS_CODE, 3)),
               IFNULL(Name, ''), Field1, Field2, Field3, Field4, Field5, Field6, Field7, Field8, Field9, Field10, Field11,
               Field12, Field13, Field14, Field15, Field16, Field17, Field18, Field19, Field20,
               (SELECT IFNULL(MAX(x.SNO), 0) + 1 FROM PB_BASD x WHERE x.BASH_CODE = LEFT(BAS_CODE, 2)),
               IFNULL(HIDE, '0'), IFNULL(Reg_Employee, ''), NOW();
    END IF;
END //

-- Stores ('%' or empty: every store).
CREATE PROCEDURE sp_PB_Store_Get(IN Store_CODE VARCHAR(20))
BEGIN
    SELECT c.CUSTOMER_CODE AS Store_CODE, c.NAME AS Name, c.AdminStore, c.AccountNo, c.StoreAccountNo, c.CEOName,
           c.BusinessStatus, c.BusinessItem, c.Address, c.Address1, c.Address2, c.City, c.State, c.ZIP, c.Phone, c.Fax,
           c.Mail, c.UserGroup, IFNULL(g.Name, '') AS UserGroupName, IFNULL(c.ExtraFieldsContent, '') AS ExtraFieldsContent,
           c.HIDE, c.Reg_Employee, c.REG_DATE AS Reg_Date
      FROM PB_Customer c
      LEFT JOIN PB_BASD g ON g.BAS_CODE = c.UserGroup
     WHERE c.CustomerType = 'S'
       AND c.CUSTOMER_CODE LIKE IFNULL(NULLIF(Store_CODE, ''), '%')
     ORDER BY c.CUSTOMER_CODE;
END //

-- Saves a store's own row: added when the code is new, else changed.
CREATE PROCEDURE sp_PB_Store_Update(
    IN Store_CODE VARCHAR(20), IN Name VARCHAR(200), IN AdminStore VARCHAR(20), IN AccountNo VARCHAR(50),
    IN StoreAccountNo VARCHAR(50), IN CEOName VARCHAR(100), IN BusinessStatus VARCHAR(100), IN BusinessItem VARCHAR(100),
    IN Address VARCHAR(20), IN Address1 VARCHAR(200), IN Address2 VARCHAR(200), IN City VARCHAR(100), IN State VARCHAR(100),
    IN ZIP VARCHAR(20), IN Phone VARCHAR(50), IN Fax VARCHAR(50), IN Mail VARCHAR(100), IN UserGroup VARCHAR(10),
    IN ExtraFieldsContent TEXT, IN HIDE VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    IF EXISTS (SELECT 1 FROM PB_Customer x WHERE x.CUSTOMER_CODE = Store_CODE) THEN
        UPDATE PB_Customer c
           SET c.NAME = IFNULL(Name, ''), c.AdminStore = IFNULL(AdminStore, ''), c.AccountNo = IFNULL(AccountNo, ''),
               c.StoreAccountNo = IFNULL(StoreAccountNo, ''), c.CEOName = IFNULL(CEOName, ''),
               c.BusinessStatus = IFNULL(BusinessStatus, ''), c.BusinessItem = IFNULL(BusinessItem, ''),
               c.Address = IFNULL(Address, ''), c.Address1 = IFNULL(Address1, ''), c.Address2 = IFNULL(Address2, ''),
               c.City = IFNULL(City, ''), c.State = IFNULL(State, ''), c.ZIP = IFNULL(ZIP, ''), c.Phone = IFNULL(Phone, ''),
               c.Fax = IFNULL(Fax, ''), c.Mail = IFNULL(Mail, ''), c.UserGroup = IFNULL(UserGroup, ''),
               c.ExtraFieldsContent = ExtraFieldsContent, c.HIDE = IFNULL(HIDE, '0'),
               c.Reg_Employee = IFNULL(Reg_Employee, ''), c.REG_DATE = NOW()
         WHERE c.CUSTOMER_CODE = Store_CODE;
    ELSE
        INSERT INTO PB_Customer (CUSTOMER_CODE, CustomerType, NAME, AdminStore, AccountNo, StoreAccountNo, CEOName,
                                 BusinessStatus, BusinessItem, Address, Address1, Address2, City, State, ZIP, Phone, Fax,
                                 Mail, UserGroup, ExtraFieldsContent, HIDE, Reg_Employee, REG_DATE)
        VALUES (Store_CODE, 'S', IFNULL(Name, ''), IFNULL(AdminStore, ''), IFNULL(AccountNo, ''), IFNULL(StoreAccountNo, ''),
                IFNULL(CEOName, ''), IFNULL(BusinessStatus, ''), IFNULL(BusinessItem, ''), IFNULL(Address, ''),
                IFNULL(Address1, ''), IFNULL(Address2, ''), IFNULL(City, ''), IFNULL(State, ''), IFNULL(ZIP, ''),
                IFNULL(Phone, ''), IFNULL(Fax, ''), IFNULL(Mail, ''), IFNULL(UserGroup, ''), ExtraFieldsContent,
                IFNULL(HIDE, '0'), IFNULL(Reg_Employee, ''), NOW());
    END IF;
END //

CREATE PROCEDURE sp_PB_WareHouse_Get(IN Store_CODE VARCHAR(20))
BEGIN
    SELECT w.Store_CODE, w.Warehouse_CODE, w.WareHouseName, w.BasicWareHouse, w.Note, w.HIDE, w.Reg_Employee,
           w.REG_DATE AS Reg_Date
      FROM PB_WareHouse w
     WHERE w.Store_CODE LIKE IFNULL(NULLIF(Store_CODE, ''), '%')
     ORDER BY w.Store_CODE, w.Warehouse_CODE;
END //

-- SaveType 'D' deletes the warehouse; otherwise it is added or changed.
CREATE PROCEDURE sp_PB_WareHouse_Update(IN SaveType VARCHAR(1), IN Store_CODE VARCHAR(20), IN Warehouse_CODE VARCHAR(10),
    IN WareHouseName VARCHAR(100), IN BasicWareHouse VARCHAR(1), IN Note VARCHAR(500), IN HIDE VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    IF SaveType = 'D' THEN
        DELETE FROM PB_WareHouse WHERE PB_WareHouse.Store_CODE = Store_CODE AND PB_WareHouse.Warehouse_CODE = Warehouse_CODE;
    ELSEIF EXISTS (SELECT 1 FROM PB_WareHouse x WHERE x.Store_CODE = Store_CODE AND x.Warehouse_CODE = Warehouse_CODE) THEN
        UPDATE PB_WareHouse w
           SET w.WareHouseName = IFNULL(WareHouseName, ''), w.BasicWareHouse = IFNULL(BasicWareHouse, '0'),
               w.Note = IFNULL(Note, ''), w.HIDE = IFNULL(HIDE, '0'), w.Reg_Employee = IFNULL(Reg_Employee, ''), w.REG_DATE = NOW()
         WHERE w.Store_CODE = Store_CODE AND w.Warehouse_CODE = Warehouse_CODE;
    ELSE
        INSERT INTO PB_WareHouse (Store_CODE, Warehouse_CODE, WareHouseName, BasicWareHouse, Note, HIDE, Reg_Employee, REG_DATE)
        VALUES (Store_CODE, Warehouse_CODE, IFNULL(WareHouseName, ''), IFNULL(BasicWareHouse, '0'), IFNULL(Note, ''),
                IFNULL(HIDE, '0'), IFNULL(Reg_Employee, ''), NOW());
    END IF;
END //

CREATE PROCEDURE sp_PB_POSUnit_Get(IN Store_CODE VARCHAR(20))
BEGIN
    SELECT u.Store_CODE, IFNULL(c.NAME, '') AS StoreName, u.POS_CODE, u.POSName, u.Warehouse_CODE, u.IPAddress, u.MacAddress,
           u.POSUseCheck, u.HIDE, u.Reg_Employee, u.REG_DATE AS Reg_Date
      FROM PB_POSUnit u
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = u.Store_CODE
     WHERE u.Store_CODE LIKE IFNULL(NULLIF(Store_CODE, ''), '%')
       AND u.POSType <> 'B'
     ORDER BY u.Store_CODE, u.POS_CODE;
END //

-- SaveType 'D' deletes the POS unit and its devices; otherwise it is added or changed.
CREATE PROCEDURE sp_PB_POSUnit_Update(IN SaveType VARCHAR(1), IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10),
    IN POSName VARCHAR(100), IN Warehouse_CODE VARCHAR(10), IN IPAddress VARCHAR(50), IN MacAddress VARCHAR(50),
    IN POSUseCheck VARCHAR(1), IN HIDE VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    IF SaveType = 'D' THEN
        DELETE FROM PB_POSDevice WHERE PB_POSDevice.Store_CODE = Store_CODE AND PB_POSDevice.POS_CODE = POS_CODE;
        DELETE FROM PB_POSUnit WHERE PB_POSUnit.Store_CODE = Store_CODE AND PB_POSUnit.POS_CODE = POS_CODE;
    ELSEIF EXISTS (SELECT 1 FROM PB_POSUnit x WHERE x.Store_CODE = Store_CODE AND x.POS_CODE = POS_CODE) THEN
        UPDATE PB_POSUnit u
           SET u.POSName = IFNULL(POSName, ''), u.Warehouse_CODE = IFNULL(Warehouse_CODE, ''), u.IPAddress = IFNULL(IPAddress, ''),
               u.MacAddress = IFNULL(MacAddress, ''), u.POSUseCheck = IFNULL(POSUseCheck, '1'), u.HIDE = IFNULL(HIDE, '0'),
               u.Reg_Employee = IFNULL(Reg_Employee, ''), u.REG_DATE = NOW()
         WHERE u.Store_CODE = Store_CODE AND u.POS_CODE = POS_CODE;
    ELSE
        INSERT INTO PB_POSUnit (Store_CODE, POS_CODE, POSName, Warehouse_CODE, IPAddress, MacAddress, POSUseCheck, POSType, HIDE,
                                Reg_Employee, REG_DATE)
        VALUES (Store_CODE, POS_CODE, IFNULL(POSName, ''), IFNULL(Warehouse_CODE, ''), IFNULL(IPAddress, ''), IFNULL(MacAddress, ''),
                IFNULL(POSUseCheck, '1'), 'P', IFNULL(HIDE, '0'), IFNULL(Reg_Employee, ''), NOW());
    END IF;
END //

CREATE PROCEDURE sp_PB_POSDevice_Get(IN Store_CODE VARCHAR(20))
BEGIN
    SELECT d.Store_CODE, d.POS_CODE, d.SettingType, d.ModelCode, d.ModelName, d.Port, IFNULL(d.PortProperty, '') AS PortProperty,
           d.String1, d.String2, d.String3, d.String4, d.String5, d.String6
      FROM PB_POSDevice d
     WHERE d.Store_CODE LIKE IFNULL(NULLIF(Store_CODE, ''), '%')
     ORDER BY d.Store_CODE, d.POS_CODE, d.SettingType;
END //

CREATE PROCEDURE sp_PB_POSDevice_Update(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN SettingType VARCHAR(10),
    IN ModelCode VARCHAR(20), IN ModelName VARCHAR(100), IN Port VARCHAR(50), IN PortProperty TEXT, IN String1 VARCHAR(500),
    IN String2 VARCHAR(500), IN String3 VARCHAR(500), IN String4 VARCHAR(500), IN String5 VARCHAR(500), IN String6 VARCHAR(500))
BEGIN
    DELETE FROM PB_POSDevice
     WHERE PB_POSDevice.Store_CODE = Store_CODE AND PB_POSDevice.POS_CODE = POS_CODE AND PB_POSDevice.SettingType = SettingType;
    INSERT INTO PB_POSDevice (Store_CODE, POS_CODE, SettingType, ModelCode, ModelName, Port, PortProperty, String1, String2,
                              String3, String4, String5, String6)
    VALUES (Store_CODE, POS_CODE, SettingType, IFNULL(ModelCode, ''), IFNULL(ModelName, ''), IFNULL(Port, ''), PortProperty,
            IFNULL(String1, ''), IFNULL(String2, ''), IFNULL(String3, ''), IFNULL(String4, ''), IFNULL(String5, ''), IFNULL(String6, ''));
END //

CREATE PROCEDURE sp_PB_StoreLogo_Get(IN Store_CODE VARCHAR(20))
BEGIN
    SELECT l.Store_CODE, l.StoreImage
      FROM PB_StoreLogo l
     WHERE l.Store_CODE LIKE IFNULL(NULLIF(Store_CODE, ''), '%');
END //

CREATE PROCEDURE sp_PB_StoreLogo_Update(IN Store_CODE VARCHAR(20), IN StoreImage LONGBLOB)
BEGIN
    DELETE FROM PB_StoreLogo WHERE PB_StoreLogo.Store_CODE = Store_CODE;
    IF StoreImage IS NOT NULL THEN
        INSERT INTO PB_StoreLogo (Store_CODE, StoreImage) VALUES (Store_CODE, StoreImage);
    END IF;
END //

CREATE PROCEDURE sp_PB_Store_UserGroup_Update(IN Store_CODE VARCHAR(20), IN UserGroup VARCHAR(10), IN Reg_Employee VARCHAR(20))
BEGIN
    UPDATE PB_Customer c
       SET c.UserGroup = IFNULL(UserGroup, ''), c.Reg_Employee = IFNULL(Reg_Employee, ''), c.REG_DATE = NOW()
     WHERE c.CUSTOMER_CODE = Store_CODE
       AND c.CustomerType = 'S';
END //

CREATE PROCEDURE sp_PB_Employee_Get(IN Employee_CODE VARCHAR(20))
BEGIN
    SELECT e.Employee_CODE, e.Store_CODE, s.NAME AS StoreName, e.Name, e.LoginID, e.RoleID, e.UseLanguage,
           IFNULL(NULLIF(l.Field1, ''), 'English') AS UseLanguageField, e.Mobile, e.Mail, e.HIDE, e.Reg_Employee,
           e.REG_DATE AS Reg_Date
      FROM PB_Employee e
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = e.Store_CODE
      LEFT JOIN PB_BASD l ON l.BAS_CODE = e.UseLanguage
     WHERE e.Employee_CODE LIKE IFNULL(NULLIF(Employee_CODE, ''), '%')
     ORDER BY e.Employee_CODE;
END //

-- The rights of a role on menus and functions (a function id need not be a menu).
CREATE PROCEDURE sp_PB_RoleMenuControl_Get(IN RoleID VARCHAR(10))
BEGIN
    SELECT r.RoleID, r.MenuID, r.UseLevel, IFNULL(m.ExpansionCode, '') AS ExpansionCode
      FROM PB_RoleMenuControl r
      LEFT JOIN PB_MenuManager m ON m.MenuID = r.MenuID
     WHERE r.RoleID = RoleID
     ORDER BY r.MenuID;
END //

CREATE PROCEDURE sp_PB_ItemCategory_GetAll()
BEGIN
    SELECT c.CategoryCode, c.LargeCategory, c.LargeCategorySNO, c.MiddleCategory, c.MiddleCategorySNO, c.SmallCategory,
           c.SmallCategorySNO, c.ViewSection, c.HIDE, c.Reg_Employee, c.REG_DATE AS Reg_Date
      FROM PB_ItemCategory c
     ORDER BY c.LargeCategorySNO, c.MiddleCategorySNO, c.SmallCategorySNO, c.CategoryCode;
END //

CREATE PROCEDURE sp_PB_CategoryItem_GetAll()
BEGIN
    SELECT i.CategoryItemCode, i.CategoryItemName
      FROM PB_CategoryItem i
     ORDER BY i.CategoryItemCode;
END //

-- The back office's own POS unit of a store.
CREATE PROCEDURE sp_PB_POSUnit_GetBackoffice(IN Store_CODE VARCHAR(20))
BEGIN
    SELECT u.Store_CODE, u.POS_CODE, u.POSName, u.POSType, u.DBVERSION
      FROM PB_POSUnit u
     WHERE u.Store_CODE = Store_CODE
       AND u.POSType = 'B'
     ORDER BY u.POS_CODE;
END //

-- The menus with their form settings and captions (language pack columns).
CREATE PROCEDURE sp_PB_MenuManager_GetEmployee(IN Employee_CODE VARCHAR(20))
BEGIN
    SELECT m.MenuID, m.ParentsID, m.LEVEL, m.SNO, m.UseManage, m.ExpansionCode, m.UIModule, m.UIClass, m.HIDE,
           IFNULL(f.MenuSection, '2') AS MenuSection, IFNULL(f.MultiFormSection, '0') AS MultiFormSection,
           IFNULL(f.FormSection, '0') AS FormSection, IFNULL(f.FormParameter, '') AS FormParameter,
           m.LangID AS ID, IFNULL(p.Korean, '') AS Korean, IFNULL(p.English, '') AS English, IFNULL(p.Arabic, '') AS Arabic,
           IFNULL(p.German, '') AS German, IFNULL(p.Spanish, '') AS Spanish, IFNULL(p.French, '') AS French,
           IFNULL(p.Italian, '') AS Italian, IFNULL(p.Japanese, '') AS Japanese, IFNULL(p.Chinese, '') AS Chinese,
           IFNULL(p.Thai, '') AS Thai, IFNULL(p.UserDefine, '') AS UserDefine
      FROM PB_MenuManager m
      LEFT JOIN PB_MenuFormManager f ON f.MenuID = m.MenuID
      LEFT JOIN PB_LanguagePack p ON p.ID = m.LangID
     WHERE m.HIDE = '0'
     ORDER BY m.SNO, m.MenuID;
END //

-- The newest open sign-in of the employee in the program; DiffCount is the minutes since it was last written.
CREATE PROCEDURE sp_PB_LoginLog_GetLast(IN Employee_CODE VARCHAR(20), IN ProgramType VARCHAR(20))
BEGIN
    SELECT l.Employee_CODE, l.ProgramType, l.IPAddress, l.PCName, l.MacAddress,
           DATE_FORMAT(l.StartTime, '%Y-%m-%d %H:%i:%s') AS StartTime,
           IFNULL(DATE_FORMAT(l.EndTime, '%Y-%m-%d %H:%i:%s'), '') AS EndTime,
           TIMESTAMPDIFF(MINUTE, l.LastTime, NOW()) AS DiffCount
      FROM PB_LoginLog l
     WHERE l.Employee_CODE = Employee_CODE
       AND l.ProgramType = ProgramType
       AND l.EndTime IS NULL
     ORDER BY l.LOG_NO DESC
     LIMIT 1;
END //

-- SaveType '2' sign-in (a new record), '0' still running (LastTime), '1' sign-out (EndTime) of the PC's open record.
CREATE PROCEDURE sp_PB_LoginLog_Save(IN SaveType VARCHAR(1), IN Employee_CODE VARCHAR(20), IN ProgramType VARCHAR(20),
                                     IN IPAddress VARCHAR(50), IN PCName VARCHAR(100), IN MacAddress VARCHAR(50))
BEGIN
    IF SaveType = '2' THEN
        INSERT INTO PB_LoginLog (Employee_CODE, ProgramType, IPAddress, PCName, MacAddress, StartTime, LastTime)
        VALUES (Employee_CODE, IFNULL(ProgramType, ''), IFNULL(IPAddress, ''), IFNULL(PCName, ''), IFNULL(MacAddress, ''), NOW(), NOW());
    ELSE
        UPDATE PB_LoginLog l
           SET l.LastTime = NOW(),
               l.EndTime = CASE WHEN SaveType = '1' THEN NOW() ELSE l.EndTime END
         WHERE l.Employee_CODE = Employee_CODE
           AND l.ProgramType = IFNULL(ProgramType, '')
           AND l.MacAddress = IFNULL(MacAddress, '')
           AND l.EndTime IS NULL;
    END IF;
END //

CREATE PROCEDURE sp_PB_Tax_GetAll()
BEGIN
    SELECT t.Tax_Code, t.Name, t.Rate, t.MinAmount, t.MaxAmount, t.FixAmount, t.MinOverNoTaxCHK, t.DollarSheetCHK,
           t.TaxIncludeTaxCHK, t.Memo, t.Status, t.HIDE, t.Reg_Employee, t.REG_DATE AS Reg_Date
      FROM PB_Tax t
     ORDER BY t.Tax_Code;
END //

CREATE PROCEDURE sp_PB_Tax_Update(IN Tax_Code VARCHAR(10), IN Name VARCHAR(100), IN Rate DECIMAL(18,4),
    IN MinAmount DECIMAL(18,4), IN MaxAmount DECIMAL(18,4), IN FixAmount DECIMAL(18,4), IN MinOverNoTaxCHK VARCHAR(1),
    IN DollarSheetCHK VARCHAR(1), IN TaxIncludeTaxCHK VARCHAR(1), IN Memo VARCHAR(500), IN Status VARCHAR(1),
    IN HIDE VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    IF EXISTS (SELECT 1 FROM PB_Tax x WHERE x.Tax_Code = Tax_Code) THEN
        UPDATE PB_Tax t
           SET t.Name = IFNULL(Name, ''), t.Rate = IFNULL(Rate, 0), t.MinAmount = IFNULL(MinAmount, 0),
               t.MaxAmount = IFNULL(MaxAmount, 0), t.FixAmount = IFNULL(FixAmount, 0),
               t.MinOverNoTaxCHK = IFNULL(MinOverNoTaxCHK, '0'), t.DollarSheetCHK = IFNULL(DollarSheetCHK, '0'),
               t.TaxIncludeTaxCHK = IFNULL(TaxIncludeTaxCHK, '0'), t.Memo = IFNULL(Memo, ''), t.Status = IFNULL(Status, '1'),
               t.HIDE = IFNULL(HIDE, '0'), t.Reg_Employee = IFNULL(Reg_Employee, ''), t.REG_DATE = NOW()
         WHERE t.Tax_Code = Tax_Code;
    ELSE
        INSERT INTO PB_Tax (Tax_Code, Name, Rate, MinAmount, MaxAmount, FixAmount, MinOverNoTaxCHK, DollarSheetCHK,
                            TaxIncludeTaxCHK, Memo, Status, HIDE, Reg_Employee, REG_DATE)
        VALUES (Tax_Code, IFNULL(Name, ''), IFNULL(Rate, 0), IFNULL(MinAmount, 0), IFNULL(MaxAmount, 0), IFNULL(FixAmount, 0),
                IFNULL(MinOverNoTaxCHK, '0'), IFNULL(DollarSheetCHK, '0'), IFNULL(TaxIncludeTaxCHK, '0'), IFNULL(Memo, ''),
                IFNULL(Status, '1'), IFNULL(HIDE, '0'), IFNULL(Reg_Employee, ''), NOW());
    END IF;
END //

-- Tax groups: table 0 the groups, table 1 the taxes of each group (a tax hidden in either table reads as hidden).
CREATE PROCEDURE sp_PB_TaxSalesH_GetAll()
BEGIN
    SELECT h.TaxSalesH_CODE, h.Name, h.Name AS TaxSalesHName, h.TaxAdd, h.TaxRemove, h.Description, h.SNO, h.HIDE,
           h.Reg_Employee, h.REG_DATE AS Reg_Date
      FROM PB_TaxSalesH h
     ORDER BY h.SNO, h.TaxSalesH_CODE;

    SELECT d.TaxSalesH_CODE, d.Tax_Code, d.TaxLocation_CODE,
           CASE WHEN d.HIDE = '1' OR t.HIDE = '1' THEN '1' ELSE '0' END AS HIDE,
           t.Name, t.Rate, t.MinAmount, t.MaxAmount, t.FixAmount, t.MinOverNoTaxCHK, t.DollarSheetCHK,
           t.TaxIncludeTaxCHK, t.Memo, t.Status
      FROM PB_TaxSalesD d
      JOIN PB_Tax t ON t.Tax_Code = d.Tax_Code
     ORDER BY d.TaxSalesH_CODE, d.Tax_Code;
END //

CREATE PROCEDURE sp_PB_AutoMailExportOptionsGroup_Get()
BEGIN
    SELECT g.OptionsGroup_Code, g.GName, g.AutoMailSendSchedual, g.ExportOptions_Type, g.ExportOptions, g.HIDE,
           g.Reg_Employee, g.REG_DATE AS Reg_Date
      FROM PB_AutoMailExportOptionsGroup g
     ORDER BY g.OptionsGroup_Code;
END //

CREATE PROCEDURE sp_PB_AutoMailExportOptionsGroup_Update(IN OptionsGroup_Code VARCHAR(10), IN GName VARCHAR(200),
    IN AutoMailSendSchedual VARCHAR(200), IN ExportOptions_Type VARCHAR(200), IN ExportOptions MEDIUMTEXT, IN HIDE VARCHAR(1),
    IN Reg_Employee VARCHAR(20))
BEGIN
    DELETE FROM PB_AutoMailExportOptionsGroup WHERE PB_AutoMailExportOptionsGroup.OptionsGroup_Code = OptionsGroup_Code;
    INSERT INTO PB_AutoMailExportOptionsGroup (OptionsGroup_Code, GName, AutoMailSendSchedual, ExportOptions_Type, ExportOptions,
                                               HIDE, Reg_Employee, REG_DATE)
    VALUES (OptionsGroup_Code, IFNULL(GName, ''), IFNULL(AutoMailSendSchedual, ''), IFNULL(ExportOptions_Type, ''), ExportOptions,
            IFNULL(HIDE, '0'), IFNULL(Reg_Employee, ''), NOW());
END //

CREATE PROCEDURE sp_PB_AutoMailLayoutOptionsGroup_Get()
BEGIN
    SELECT l.Group_Code, l.GName, l.OptionsGroup_Code, l.Store_Code, l.POS_CODE, l.Customer_CODE, l.DaysBefore, l.DaysAfter,
           l.HIDE, l.Reg_Employee, l.REG_DATE AS Reg_Date
      FROM PB_AutoMailLayoutOptionsGroup l
     ORDER BY l.Group_Code;
END //

CREATE PROCEDURE sp_PB_AutoMailLayoutOptionsGroup_Update(IN Group_Code VARCHAR(10), IN GName VARCHAR(200),
    IN OptionsGroup_Code VARCHAR(10), IN Store_Code VARCHAR(20), IN POS_CODE VARCHAR(10), IN Customer_CODE VARCHAR(20),
    IN DaysBefore VARCHAR(10), IN DaysAfter VARCHAR(10), IN HIDE VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    DELETE FROM PB_AutoMailLayoutOptionsGroup WHERE PB_AutoMailLayoutOptionsGroup.Group_Code = Group_Code;
    INSERT INTO PB_AutoMailLayoutOptionsGroup (Group_Code, GName, OptionsGroup_Code, Store_Code, POS_CODE, Customer_CODE,
                                               DaysBefore, DaysAfter, HIDE, Reg_Employee, REG_DATE)
    VALUES (Group_Code, IFNULL(GName, ''), IFNULL(OptionsGroup_Code, ''), IFNULL(Store_Code, ''), IFNULL(POS_CODE, ''),
            IFNULL(Customer_CODE, ''), IFNULL(DaysBefore, ''), IFNULL(DaysAfter, ''), IFNULL(HIDE, '0'), IFNULL(Reg_Employee, ''), NOW());
END //

-- Reason codes of a group ('%' or empty: every group); ReasonCode and Name repeat Code and CodeName.
CREATE PROCEDURE sp_PB_ReasonCodeManage_Get(IN CodeGroup VARCHAR(10))
BEGIN
    SELECT r.CodeGroup, r.Code, r.Code AS ReasonCode, r.CodeName, r.CodeName AS Name, r.Value, r.Item_CODE, r.WarehouseCode,
           r.HIDE, r.Reg_Employee, r.REG_DATE AS Reg_Date
      FROM PB_ReasonCodeManage r
     WHERE r.CodeGroup LIKE IFNULL(NULLIF(CodeGroup, ''), '%')
     ORDER BY r.CodeGroup, r.Code;
END //

-- SaveType 'D' deletes the code; otherwise it is added or changed.
CREATE PROCEDURE sp_PB_ReasonCodeManage_Update(IN SaveType VARCHAR(1), IN CodeGroup VARCHAR(10), IN Code VARCHAR(10),
    IN CodeName VARCHAR(200), IN Value VARCHAR(200), IN Item_CODE VARCHAR(30), IN WarehouseCode VARCHAR(10), IN HIDE VARCHAR(1),
    IN Reg_Employee VARCHAR(20))
BEGIN
    DELETE FROM PB_ReasonCodeManage WHERE PB_ReasonCodeManage.CodeGroup = CodeGroup AND PB_ReasonCodeManage.Code = Code;
    IF SaveType <> 'D' THEN
        INSERT INTO PB_ReasonCodeManage (CodeGroup, Code, CodeName, Value, Item_CODE, WarehouseCode, HIDE, Reg_Employee, REG_DATE)
        VALUES (CodeGroup, Code, IFNULL(CodeName, ''), IFNULL(Value, ''), IFNULL(Item_CODE, ''), IFNULL(WarehouseCode, ''),
                IFNULL(HIDE, '0'), IFNULL(Reg_Employee, ''), NOW());
    END IF;
END //

DELIMITER ;
