-- Stored procedures, named and with parameters as the program calls them (less the '@').
-- Every column is qualified with its table alias: a parameter named like a column would hide it.
DELIMITER //

-- Sign-in: table 0 the employee of the login ID (the program checks the password), table 1 version and update settings.
CREATE PROCEDURE sp_PB_Employee_Login(IN LoginID VARCHAR(50), IN LoginPassword VARCHAR(100))
BEGIN
    SELECT e.Employee_CODE, e.Store_CODE, e.Store_CODE AS AdminStore, s.NAME AS StoreName, e.Name, e.LoginID, e.LoginPassword, e.RoleID,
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
           r.HIDE, r.Reg_Employee, r.Reg_Employee AS Reg_Empolyee, r.REG_DATE AS Reg_Date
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

-- Whether an item matches the item search row's quick search: SearchField '0'/'1' name, '2' barcode, '3' standard, else code;
-- an empty or '%' text matches every item.
CREATE FUNCTION fn_PB_ItemQuickSearch(SearchField VARCHAR(50), SearchText VARCHAR(200), Item_CODE VARCHAR(30), ItemName VARCHAR(200),
    Barcode VARCHAR(50), Standard VARCHAR(100)) RETURNS INT DETERMINISTIC
BEGIN
    IF IFNULL(SearchText, '') IN ('', '%') THEN RETURN 1; END IF;
    RETURN CASE WHEN SearchField IN ('0', '1') THEN ItemName WHEN SearchField = '2' THEN Barcode WHEN SearchField = '3' THEN Standard
                ELSE Item_CODE END LIKE CONCAT('%', SearchText, '%');
END //

-- Items of a store, filtered; an empty or '%' filter takes everything. QuickSearchField '0'/'1' name, '2' barcode, '3' standard, else code.
CREATE PROCEDURE sp_PB_Item_GetList(IN Store_CODE VARCHAR(20), IN Item_CODE VARCHAR(30), IN Barcode VARCHAR(50),
    IN LargeCategory VARCHAR(10), IN MiddleCategory VARCHAR(10), IN SmallCategory VARCHAR(10), IN Customer_CODE VARCHAR(20),
    IN QuickSearchField VARCHAR(50), IN QuickSearchText VARCHAR(200), IN ItemName VARCHAR(200), IN ItemType VARCHAR(10),
    IN ItemGroup VARCHAR(10), IN ShowOnly TINYINT)
BEGIN
    SELECT i.Item_CODE, i.ItemName, i.ItemType, IFNULL(t.Name, '') AS ItemTypeName, i.Barcode, i.UnitCodeName, i.Standard,
           i.LargeCategoryCode, IFNULL(cl.CategoryItemName, '') AS LargeCategoryName,
           i.MiddleCategoryCode, IFNULL(cm.CategoryItemName, '') AS MiddleCategoryName,
           i.SmallCategoryCode, IFNULL(cs.CategoryItemName, '') AS SmallCategoryName,
           i.ItemGroup, IFNULL(g.Name, '') AS ItemGroupName, i.Customer_CODE, i.InPrice, i.OutPrice, i.MinimumOutPrice, i.MSRP,
           i.InRateBracket, i.OutRateBracket, IFNULL(th.Name, '') AS TaxSalesHName,
           IFNULL(NULLIF(si.StoreInRateBracket, ''), i.InRateBracket) AS StoreInRateBracket,
           IFNULL(NULLIF(si.StoreOutRateBracket, ''), i.OutRateBracket) AS StoreOutRateBracket,
           IFNULL(NULLIF(si.StoreOutPrice, 0), i.OutPrice) AS StoreOutPrice, IFNULL(si.SaleInBackOfficeOnly, '0') AS SaleInBackOfficeOnly,
           IFNULL(si.InventoryQty, 0) AS InventoryQty, i.DESC1, i.DESC2, i.DESC3, i.WeightCode, i.WeightType, i.SerialMultiSection,
           i.expiryAddReceiving, i.ParentsItemSection, i.ParentsItemCode, IFNULL(pi.ItemName, '') AS ParentItemName,
           i.PointRate, i.PointUse, i.StyleCode, i.StyleCode2, i.StyleCode3, i.Madein, i.PeriodCircle, i.Manufacture,
           IFNULL(mf.Name, '') AS ManufactureName, i.AdminStore, IFNULL(a.NAME, '') AS AdminStoreName, i.PublicItem, i.QtyCheck,
           i.Department, IFNULL(st.NAME, '') AS StoreName, i.HIDE, i.Reg_Employee, i.REG_DATE AS Reg_Date, 0 AS RentalSection
      FROM PB_Item i
      LEFT JOIN PB_StoreItem si ON si.Store_CODE = Store_CODE AND si.Item_CODE = i.Item_CODE
      LEFT JOIN PB_Customer st ON st.CUSTOMER_CODE = Store_CODE
      LEFT JOIN PB_Customer a ON a.CUSTOMER_CODE = i.AdminStore
      LEFT JOIN PB_CategoryItem cl ON cl.CategoryItemCode = i.LargeCategoryCode
      LEFT JOIN PB_CategoryItem cm ON cm.CategoryItemCode = i.MiddleCategoryCode
      LEFT JOIN PB_CategoryItem cs ON cs.CategoryItemCode = i.SmallCategoryCode
      LEFT JOIN PB_BASD t ON t.BAS_CODE = i.ItemType
      LEFT JOIN PB_BASD g ON g.BAS_CODE = i.ItemGroup
      LEFT JOIN PB_BASD mf ON mf.BAS_CODE = i.Manufacture
      LEFT JOIN PB_TaxSalesH th ON th.TaxSalesH_CODE = i.OutRateBracket
      LEFT JOIN PB_Item pi ON pi.Item_CODE = i.ParentsItemCode
     WHERE (IFNULL(Item_CODE, '') IN ('', '%') OR i.Item_CODE LIKE Item_CODE) AND (IFNULL(Barcode, '') IN ('', '%') OR i.Barcode LIKE Barcode) AND (IFNULL(LargeCategory, '') IN ('', '%') OR i.LargeCategoryCode LIKE LargeCategory) AND (IFNULL(MiddleCategory, '') IN ('', '%') OR i.MiddleCategoryCode LIKE MiddleCategory) AND (IFNULL(SmallCategory, '') IN ('', '%') OR i.SmallCategoryCode LIKE SmallCategory) AND (IFNULL(Customer_CODE, '') IN ('', '%') OR i.Customer_CODE LIKE Customer_CODE) AND (IFNULL(ItemName, '') IN ('', '%') OR i.ItemName LIKE ItemName) AND (IFNULL(ItemType, '') IN ('', '%') OR i.ItemType LIKE ItemType) AND (IFNULL(ItemGroup, '') IN ('', '%') OR i.ItemGroup LIKE ItemGroup)
       AND fn_PB_ItemQuickSearch(QuickSearchField, QuickSearchText, i.Item_CODE, i.ItemName, i.Barcode, i.Standard) = 1
       AND (IFNULL(ShowOnly, 0) = 0 OR i.HIDE = '0')
     ORDER BY i.Item_CODE;
END //

-- One item (by code or barcode) with the store's settings.
CREATE PROCEDURE sp_PB_Item_Get(IN Store_CODE VARCHAR(20), IN Item_CODE VARCHAR(30))
BEGIN
    SELECT i.Item_CODE, i.ItemName, i.ItemType, IFNULL(t.Name, '') AS ItemTypeName, i.Barcode, i.UnitCodeName, i.Standard,
           i.LargeCategoryCode, IFNULL(cl.CategoryItemName, '') AS LargeCategoryName,
           i.MiddleCategoryCode, IFNULL(cm.CategoryItemName, '') AS MiddleCategoryName,
           i.SmallCategoryCode, IFNULL(cs.CategoryItemName, '') AS SmallCategoryName,
           i.ItemGroup, IFNULL(g.Name, '') AS ItemGroupName, i.Customer_CODE, i.InPrice, i.OutPrice, i.MinimumOutPrice, i.MSRP,
           i.InRateBracket, i.OutRateBracket, IFNULL(th.Name, '') AS TaxSalesHName,
           IFNULL(NULLIF(si.StoreInRateBracket, ''), i.InRateBracket) AS StoreInRateBracket,
           IFNULL(NULLIF(si.StoreOutRateBracket, ''), i.OutRateBracket) AS StoreOutRateBracket,
           IFNULL(NULLIF(si.StoreOutPrice, 0), i.OutPrice) AS StoreOutPrice, IFNULL(si.SaleInBackOfficeOnly, '0') AS SaleInBackOfficeOnly,
           IFNULL(si.InventoryQty, 0) AS InventoryQty, i.DESC1, i.DESC2, i.DESC3, i.WeightCode, i.WeightType, i.SerialMultiSection,
           i.expiryAddReceiving, i.ParentsItemSection, i.ParentsItemCode, IFNULL(pi.ItemName, '') AS ParentItemName,
           i.PointRate, i.PointUse, i.StyleCode, i.StyleCode2, i.StyleCode3, i.Madein, i.PeriodCircle, i.Manufacture,
           IFNULL(mf.Name, '') AS ManufactureName, i.AdminStore, IFNULL(a.NAME, '') AS AdminStoreName, i.PublicItem, i.QtyCheck,
           i.Department, IFNULL(st.NAME, '') AS StoreName, i.HIDE, i.Reg_Employee, i.REG_DATE AS Reg_Date
      FROM PB_Item i
      LEFT JOIN PB_StoreItem si ON si.Store_CODE = Store_CODE AND si.Item_CODE = i.Item_CODE
      LEFT JOIN PB_Customer st ON st.CUSTOMER_CODE = Store_CODE
      LEFT JOIN PB_Customer a ON a.CUSTOMER_CODE = i.AdminStore
      LEFT JOIN PB_CategoryItem cl ON cl.CategoryItemCode = i.LargeCategoryCode
      LEFT JOIN PB_CategoryItem cm ON cm.CategoryItemCode = i.MiddleCategoryCode
      LEFT JOIN PB_CategoryItem cs ON cs.CategoryItemCode = i.SmallCategoryCode
      LEFT JOIN PB_BASD t ON t.BAS_CODE = i.ItemType
      LEFT JOIN PB_BASD g ON g.BAS_CODE = i.ItemGroup
      LEFT JOIN PB_BASD mf ON mf.BAS_CODE = i.Manufacture
      LEFT JOIN PB_TaxSalesH th ON th.TaxSalesH_CODE = i.OutRateBracket
      LEFT JOIN PB_Item pi ON pi.Item_CODE = i.ParentsItemCode
     WHERE i.Item_CODE = Item_CODE OR (i.Barcode <> '' AND i.Barcode = Item_CODE);
END //

-- Items by code, barcode, name and type (empty or '%': any), shown ones only unless HIDE is '1' (then hidden ones only).
-- ParentsItemSection '0' takes the parents with the ordinary items (''), not the items under a parent ('1').
CREATE PROCEDURE sp_PB_Item_GetListDetail(IN Store_CODE VARCHAR(20), IN Item_CODE VARCHAR(30), IN Barcode VARCHAR(50),
    IN ItemName VARCHAR(200), IN ItemType VARCHAR(10), IN ParentsItemSection VARCHAR(1), IN HIDE VARCHAR(1))
BEGIN
    SELECT i.Item_CODE, i.ItemName, i.ItemType, IFNULL(t.Name, '') AS ItemTypeName, i.Barcode, i.UnitCodeName, i.Standard,
           i.LargeCategoryCode, IFNULL(cl.CategoryItemName, '') AS LargeCategoryName,
           i.MiddleCategoryCode, IFNULL(cm.CategoryItemName, '') AS MiddleCategoryName,
           i.SmallCategoryCode, IFNULL(cs.CategoryItemName, '') AS SmallCategoryName,
           i.ItemGroup, IFNULL(g.Name, '') AS ItemGroupName, i.Customer_CODE, i.InPrice, i.OutPrice, i.MinimumOutPrice, i.MSRP,
           i.InRateBracket, i.OutRateBracket, IFNULL(th.Name, '') AS TaxSalesHName,
           IFNULL(NULLIF(si.StoreInRateBracket, ''), i.InRateBracket) AS StoreInRateBracket,
           IFNULL(NULLIF(si.StoreOutRateBracket, ''), i.OutRateBracket) AS StoreOutRateBracket,
           IFNULL(NULLIF(si.StoreOutPrice, 0), i.OutPrice) AS StoreOutPrice, IFNULL(si.SaleInBackOfficeOnly, '0') AS SaleInBackOfficeOnly,
           IFNULL(si.InventoryQty, 0) AS InventoryQty, i.DESC1, i.DESC2, i.DESC3, i.WeightCode, i.WeightType, i.SerialMultiSection,
           i.expiryAddReceiving, i.ParentsItemSection, i.ParentsItemCode, IFNULL(pi.ItemName, '') AS ParentItemName,
           i.PointRate, i.PointUse, i.StyleCode, i.StyleCode2, i.StyleCode3, i.Madein, i.PeriodCircle, i.Manufacture,
           IFNULL(mf.Name, '') AS ManufactureName, i.AdminStore, IFNULL(a.NAME, '') AS AdminStoreName, i.PublicItem, i.QtyCheck,
           i.Department, IFNULL(st.NAME, '') AS StoreName, i.HIDE, i.Reg_Employee, i.REG_DATE AS Reg_Date
      FROM PB_Item i
      LEFT JOIN PB_StoreItem si ON si.Store_CODE = Store_CODE AND si.Item_CODE = i.Item_CODE
      LEFT JOIN PB_Customer st ON st.CUSTOMER_CODE = Store_CODE
      LEFT JOIN PB_Customer a ON a.CUSTOMER_CODE = i.AdminStore
      LEFT JOIN PB_CategoryItem cl ON cl.CategoryItemCode = i.LargeCategoryCode
      LEFT JOIN PB_CategoryItem cm ON cm.CategoryItemCode = i.MiddleCategoryCode
      LEFT JOIN PB_CategoryItem cs ON cs.CategoryItemCode = i.SmallCategoryCode
      LEFT JOIN PB_BASD t ON t.BAS_CODE = i.ItemType
      LEFT JOIN PB_BASD g ON g.BAS_CODE = i.ItemGroup
      LEFT JOIN PB_BASD mf ON mf.BAS_CODE = i.Manufacture
      LEFT JOIN PB_TaxSalesH th ON th.TaxSalesH_CODE = i.OutRateBracket
      LEFT JOIN PB_Item pi ON pi.Item_CODE = i.ParentsItemCode
     WHERE (IFNULL(Item_CODE, '') IN ('', '%') OR i.Item_CODE LIKE Item_CODE) AND (IFNULL(Barcode, '') IN ('', '%') OR i.Barcode LIKE Barcode) AND (IFNULL(ItemName, '') IN ('', '%') OR i.ItemName LIKE ItemName) AND (IFNULL(ItemType, '') IN ('', '%') OR i.ItemType LIKE ItemType)
       AND (IFNULL(ParentsItemSection, '') IN ('', '%') OR i.ParentsItemSection = ParentsItemSection
            OR (ParentsItemSection = '0' AND i.ParentsItemSection = ''))
       AND i.HIDE = IFNULL(NULLIF(HIDE, ''), '0')
     ORDER BY i.Item_CODE;
END //

-- Manufacturers (base codes of group MF) as Code / Name.
CREATE PROCEDURE sp_PB_ItemManufacture_Get()
BEGIN
    SELECT d.BAS_CODE AS Code, d.Name, d.BASD_CODE AS Value, d.BASH_CODE AS CodeGroup, d.HIDE
      FROM PB_BASD d
     WHERE d.BASH_CODE = 'MF'
     ORDER BY d.SNO, d.BAS_CODE;
END //

-- Saves an item's master row: added when the code is new, else changed.
CREATE PROCEDURE sp_PB_Item_Update(IN Item_CODE VARCHAR(30), IN ItemName VARCHAR(200), IN ItemType VARCHAR(10),
    IN Barcode VARCHAR(50), IN UnitCodeName VARCHAR(50), IN Standard VARCHAR(100), IN SmallCategoryCode VARCHAR(10),
    IN InPrice DECIMAL(18,4), IN OutPrice DECIMAL(18,4), IN MinimumOutPrice DECIMAL(18,4), IN MSRP DECIMAL(18,4),
    IN InRateBracket VARCHAR(10), IN DESC1 VARCHAR(500), IN DESC2 VARCHAR(500), IN DESC3 VARCHAR(500), IN WeightCode VARCHAR(20),
    IN WeightType VARCHAR(1), IN SerialMultiSection VARCHAR(1), IN expiryAddReceiving VARCHAR(1), IN ParentsItemSection VARCHAR(1),
    IN ParentsItemCode VARCHAR(30), IN PointRate DECIMAL(18,4), IN PointUse VARCHAR(1), IN StyleCode VARCHAR(20),
    IN StyleCode2 VARCHAR(20), IN StyleCode3 VARCHAR(20), IN Madein VARCHAR(100), IN PeriodCircle VARCHAR(10),
    IN Manufacture VARCHAR(10), IN AdminStore VARCHAR(20), IN PublicItem VARCHAR(1), IN QtyCheck VARCHAR(1), IN Department INT,
    IN HIDE VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    IF NOT EXISTS (SELECT 1 FROM PB_Item x WHERE x.Item_CODE = Item_CODE) THEN
        INSERT INTO PB_Item (Item_CODE, REG_DATE) VALUES (Item_CODE, NOW());
    END IF;
    UPDATE PB_Item i
       SET i.ItemName = IFNULL(ItemName, ''), i.ItemType = IFNULL(ItemType, ''), i.Barcode = IFNULL(Barcode, ''),
           i.UnitCodeName = IFNULL(UnitCodeName, ''), i.Standard = IFNULL(Standard, ''),
           i.SmallCategoryCode = IFNULL(SmallCategoryCode, i.SmallCategoryCode),
           i.InPrice = IFNULL(InPrice, 0), i.OutPrice = IFNULL(OutPrice, 0), i.MinimumOutPrice = IFNULL(MinimumOutPrice, 0),
           i.MSRP = IFNULL(MSRP, 0), i.InRateBracket = IFNULL(InRateBracket, ''), i.DESC1 = IFNULL(DESC1, ''),
           i.DESC2 = IFNULL(DESC2, ''), i.DESC3 = IFNULL(DESC3, ''), i.WeightCode = IFNULL(WeightCode, ''),
           i.WeightType = IFNULL(WeightType, '0'), i.SerialMultiSection = IFNULL(SerialMultiSection, '0'),
           i.expiryAddReceiving = IFNULL(expiryAddReceiving, '0'), i.ParentsItemSection = IFNULL(ParentsItemSection, ''),
           i.ParentsItemCode = IFNULL(ParentsItemCode, ''), i.PointRate = IFNULL(PointRate, 0), i.PointUse = IFNULL(PointUse, '0'),
           i.StyleCode = IFNULL(StyleCode, ''), i.StyleCode2 = IFNULL(StyleCode2, ''), i.StyleCode3 = IFNULL(StyleCode3, ''),
           i.Madein = IFNULL(Madein, ''), i.PeriodCircle = IFNULL(PeriodCircle, ''), i.Manufacture = IFNULL(Manufacture, ''),
           i.AdminStore = IFNULL(NULLIF(AdminStore, ''), '1000'), i.PublicItem = IFNULL(PublicItem, '1'),
           i.QtyCheck = IFNULL(QtyCheck, '1'), i.Department = IFNULL(Department, 0), i.HIDE = IFNULL(HIDE, '0'),
           i.Reg_Employee = IFNULL(Reg_Employee, ''), i.REG_DATE = NOW()
     WHERE i.Item_CODE = Item_CODE;
END //

CREATE PROCEDURE sp_PB_Item_Point_Update(IN Item_CODE VARCHAR(30), IN PointRate DECIMAL(18,4), IN PointUse VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    UPDATE PB_Item i
       SET i.PointRate = IFNULL(PointRate, 0), i.PointUse = IFNULL(PointUse, '0'), i.Reg_Employee = IFNULL(Reg_Employee, ''), i.REG_DATE = NOW()
     WHERE i.Item_CODE = Item_CODE;
END //

CREATE PROCEDURE sp_PB_Item_Hide_Update(IN Item_CODE VARCHAR(30), IN HIDE VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    UPDATE PB_Item i
       SET i.HIDE = IFNULL(HIDE, '0'), i.Reg_Employee = IFNULL(Reg_Employee, ''), i.REG_DATE = NOW()
     WHERE i.Item_CODE = Item_CODE;
END //

-- A store's taxes and back-office-only flag of an item; the master's taxes too when given.
CREATE PROCEDURE sp_PB_StoreItem_Tax_Update(IN Store_CODE VARCHAR(20), IN Item_CODE VARCHAR(30), IN InRateBracket VARCHAR(10),
    IN StoreInRateBracket VARCHAR(10), IN StoreOutRateBracket VARCHAR(10), IN SaleInBackOfficeOnly VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    IF NOT EXISTS (SELECT 1 FROM PB_StoreItem x WHERE x.Store_CODE = Store_CODE AND x.Item_CODE = Item_CODE) THEN
        INSERT INTO PB_StoreItem (Store_CODE, Item_CODE, REG_DATE) VALUES (Store_CODE, Item_CODE, NOW());
    END IF;
    UPDATE PB_StoreItem si
       SET si.StoreInRateBracket = IFNULL(StoreInRateBracket, si.StoreInRateBracket),
           si.StoreOutRateBracket = IFNULL(StoreOutRateBracket, si.StoreOutRateBracket),
           si.SaleInBackOfficeOnly = IFNULL(SaleInBackOfficeOnly, si.SaleInBackOfficeOnly),
           si.Reg_Employee = IFNULL(Reg_Employee, ''), si.REG_DATE = NOW()
     WHERE si.Store_CODE = Store_CODE AND si.Item_CODE = Item_CODE;
    IF IFNULL(InRateBracket, '') <> '' THEN
        UPDATE PB_Item i SET i.InRateBracket = InRateBracket WHERE i.Item_CODE = Item_CODE;
    END IF;
END //

-- Vendors; SearchWhere and SearchOrder are SQL fragments the screens build on the aliases A (PB_Vendor) and B (PB_Customer).
CREATE PROCEDURE sp_PB_Vendor_GetList(IN Store_CODE VARCHAR(20), IN SearchWhere TEXT, IN SearchOrder TEXT, IN HideCheck VARCHAR(1))
BEGIN
    SET @vendor_sql = CONCAT('SELECT A.Vendor_CODE, A.Vendor_CODE AS Customer_CODE, B.NAME AS Name, B.CustomerType AS Type, B.InContractSection, B.AdminStore,
           B.AccountNo, B.CEOName, B.BusinessStatus, B.BusinessItem, B.Address, B.Address1, B.Address2, B.City, B.State, B.ZIP,
           B.Phone, B.Mobile, B.Fax, B.Mail, B.UserGroup, A.VendorSection, A.PublicCHK, A.BankName, A.BankNo, A.Note, A.TaxID, B.HIDE, B.Reg_Employee, B.REG_DATE AS Reg_Date FROM PB_Vendor A JOIN PB_Customer B ON B.CUSTOMER_CODE = A.Vendor_CODE WHERE 1 = 1 ',
                             IFNULL(SearchWhere, ''),
                             CASE WHEN IFNULL(HideCheck, '') = '' AND IFNULL(SearchWhere, '') NOT LIKE '%HIDE%' THEN ' AND B.HIDE = ''0'' ' ELSE '' END,
                             CASE WHEN TRIM(IFNULL(SearchOrder, '')) LIKE 'ORDER BY%' THEN CONCAT(' ', SearchOrder) ELSE ' ORDER BY A.Vendor_CODE' END);
    PREPARE vendor_stmt FROM @vendor_sql;
    EXECUTE vendor_stmt;
    DEALLOCATE PREPARE vendor_stmt;
END //

-- A vendor by code ('%': every vendor, shown and hidden).
CREATE PROCEDURE sp_PB_Vendor_Get(IN Store_CODE VARCHAR(20), IN Vendor_CODE VARCHAR(20))
BEGIN
    SELECT A.Vendor_CODE, A.Vendor_CODE AS Customer_CODE, B.NAME AS Name, B.CustomerType AS Type, B.InContractSection, B.AdminStore,
           B.AccountNo, B.CEOName, B.BusinessStatus, B.BusinessItem, B.Address, B.Address1, B.Address2, B.City, B.State, B.ZIP,
           B.Phone, B.Mobile, B.Fax, B.Mail, B.UserGroup, A.VendorSection, A.PublicCHK, A.BankName, A.BankNo, A.Note, A.TaxID, B.HIDE, B.Reg_Employee, B.REG_DATE AS Reg_Date
      FROM PB_Vendor A
      JOIN PB_Customer B ON B.CUSTOMER_CODE = A.Vendor_CODE
     WHERE A.Vendor_CODE LIKE IFNULL(NULLIF(Vendor_CODE, ''), '%')
     ORDER BY A.Vendor_CODE;
END //

-- Shown vendors by code ('%' or empty: every one).
CREATE PROCEDURE sp_PB_Vendor_Search(IN Store_CODE VARCHAR(20), IN Vendor_CODE VARCHAR(20))
BEGIN
    SELECT A.Vendor_CODE, A.Vendor_CODE AS Customer_CODE, B.NAME AS Name, B.CustomerType AS Type, B.InContractSection, B.AdminStore,
           B.AccountNo, B.CEOName, B.BusinessStatus, B.BusinessItem, B.Address, B.Address1, B.Address2, B.City, B.State, B.ZIP,
           B.Phone, B.Mobile, B.Fax, B.Mail, B.UserGroup, A.VendorSection, A.PublicCHK, A.BankName, A.BankNo, A.Note, A.TaxID, B.HIDE, B.Reg_Employee, B.REG_DATE AS Reg_Date
      FROM PB_Vendor A
      JOIN PB_Customer B ON B.CUSTOMER_CODE = A.Vendor_CODE
     WHERE A.Vendor_CODE LIKE IFNULL(NULLIF(Vendor_CODE, ''), '%')
       AND B.HIDE = '0'
     ORDER BY A.Vendor_CODE;
END //

-- The next free vendor code (V00001, V00002, ...).
CREATE PROCEDURE sp_PB_Vendor_NewCode()
BEGIN
    SELECT CONCAT('V', LPAD(IFNULL(MAX(CAST(SUBSTRING(v.Vendor_CODE, 2) AS UNSIGNED)), 0) + 1, 5, '0')) AS Vendor_CODE
      FROM PB_Vendor v
     WHERE v.Vendor_CODE REGEXP '^V[0-9]+$';
END //

-- Saves a vendor: its PB_Customer row and its PB_Vendor row, added when the code is new.
CREATE PROCEDURE sp_PB_Vendor_Update(IN Vendor_CODE VARCHAR(20), IN Name VARCHAR(200), IN InContractSection VARCHAR(1),
    IN AdminStore VARCHAR(20), IN AccountNo VARCHAR(50), IN CEOName VARCHAR(100), IN BusinessStatus VARCHAR(100),
    IN BusinessItem VARCHAR(100), IN Address VARCHAR(20), IN Address1 VARCHAR(200), IN Address2 VARCHAR(200), IN City VARCHAR(100),
    IN State VARCHAR(100), IN ZIP VARCHAR(20), IN Phone VARCHAR(50), IN Mobile VARCHAR(50), IN Mail VARCHAR(100),
    IN UserGroup VARCHAR(10), IN VendorSection VARCHAR(1), IN PublicCHK VARCHAR(1), IN HIDE VARCHAR(1), IN Reg_Employee VARCHAR(20),
    IN Fax VARCHAR(50), IN BankName VARCHAR(100), IN BankNo VARCHAR(50), IN Note VARCHAR(1000), IN TaxID VARCHAR(50))
BEGIN
    IF NOT EXISTS (SELECT 1 FROM PB_Customer x WHERE x.CUSTOMER_CODE = Vendor_CODE) THEN
        INSERT INTO PB_Customer (CUSTOMER_CODE, CustomerType, REG_DATE) VALUES (Vendor_CODE, 'V', NOW());
    END IF;
    IF NOT EXISTS (SELECT 1 FROM PB_Vendor x WHERE x.Vendor_CODE = Vendor_CODE) THEN
        INSERT INTO PB_Vendor (Vendor_CODE, REG_DATE) VALUES (Vendor_CODE, NOW());
    END IF;
    UPDATE PB_Customer c
       SET c.NAME = IFNULL(Name, ''), c.InContractSection = IFNULL(InContractSection, '0'), c.AdminStore = IFNULL(AdminStore, ''),
           c.AccountNo = IFNULL(AccountNo, ''), c.CEOName = IFNULL(CEOName, ''), c.BusinessStatus = IFNULL(BusinessStatus, ''),
           c.BusinessItem = IFNULL(BusinessItem, ''), c.Address = IFNULL(Address, ''), c.Address1 = IFNULL(Address1, ''),
           c.Address2 = IFNULL(Address2, ''), c.City = IFNULL(City, ''), c.State = IFNULL(State, ''), c.ZIP = IFNULL(ZIP, ''),
           c.Phone = IFNULL(Phone, ''), c.Mobile = IFNULL(Mobile, ''), c.Fax = IFNULL(Fax, ''), c.Mail = IFNULL(Mail, ''), c.UserGroup = IFNULL(UserGroup, ''),
           c.HIDE = IFNULL(HIDE, '0'), c.Reg_Employee = IFNULL(Reg_Employee, ''), c.REG_DATE = NOW()
     WHERE c.CUSTOMER_CODE = Vendor_CODE;
    UPDATE PB_Vendor v
       SET v.VendorSection = IFNULL(VendorSection, '0'), v.PublicCHK = IFNULL(PublicCHK, '1'), v.BankName = IFNULL(BankName, ''),
           v.BankNo = IFNULL(BankNo, ''), v.Note = IFNULL(Note, ''), v.TaxID = IFNULL(TaxID, ''),
           v.Reg_Employee = IFNULL(Reg_Employee, ''), v.REG_DATE = NOW()
     WHERE v.Vendor_CODE = Vendor_CODE;
END //

-- Shows or hides a vendor.
CREATE PROCEDURE sp_PB_Vendor_Hide_Update(IN Vendor_CODE VARCHAR(20), IN HIDE VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    UPDATE PB_Customer c
       SET c.HIDE = IFNULL(HIDE, '0'), c.Reg_Employee = IFNULL(Reg_Employee, ''), c.REG_DATE = NOW()
     WHERE c.CUSTOMER_CODE = Vendor_CODE;
END //

-- Members; SearchWhere and SearchOrder are SQL fragments the screens build on the aliases A (PB_Member) and B (PB_Customer);
-- a SearchOrder not starting with ORDER BY is one more condition.
CREATE PROCEDURE sp_PB_Member_GetList(IN Store_CODE VARCHAR(20), IN SearchWhere TEXT, IN SearchOrder TEXT)
BEGIN
    SET @member_sql = CONCAT('SELECT A.Member_CODE, A.Member_CODE AS Customer_CODE, B.NAME AS Name, B.CustomerType AS Type, B.InContractSection,
           A.ManagerStore, IFNULL(NULLIF(B.AdminStore, SPACE(0)), A.ManagerStore) AS AdminStore, B.AccountNo, B.Address1, B.Address2, B.City,
           B.State, B.ZIP, B.Phone, B.Mobile, B.Mail, B.UserGroup, A.Sex, A.Birthday, A.WeddingDay, A.Job, B.HIDE, B.Reg_Employee, B.REG_DATE AS Reg_Date FROM PB_Member A JOIN PB_Customer B ON B.CUSTOMER_CODE = A.Member_CODE WHERE 1 = 1 ',
                             IFNULL(SearchWhere, ''),
                             CASE WHEN TRIM(IFNULL(SearchOrder, '')) LIKE 'ORDER BY%' THEN '' ELSE IFNULL(SearchOrder, '') END,
                             CASE WHEN CONCAT(IFNULL(SearchWhere, ''), IFNULL(SearchOrder, '')) LIKE '%HIDE%' THEN '' ELSE ' AND B.HIDE = ''0'' ' END,
                             CASE WHEN TRIM(IFNULL(SearchOrder, '')) LIKE 'ORDER BY%' THEN CONCAT(' ', SearchOrder) ELSE ' ORDER BY A.Member_CODE' END);
    PREPARE member_stmt FROM @member_sql;
    EXECUTE member_stmt;
    DEALLOCATE PREPARE member_stmt;
END //

-- A member by code (of a managing store, '%' any).
CREATE PROCEDURE sp_PB_Member_GetNew(IN Store_CODE VARCHAR(20), IN Member_CODE VARCHAR(20))
BEGIN
    SELECT A.Member_CODE, A.Member_CODE AS Customer_CODE, B.NAME AS Name, B.CustomerType AS Type, B.InContractSection,
           A.ManagerStore, IFNULL(NULLIF(B.AdminStore, SPACE(0)), A.ManagerStore) AS AdminStore, B.AccountNo, B.Address1, B.Address2, B.City,
           B.State, B.ZIP, B.Phone, B.Mobile, B.Mail, B.UserGroup, A.Sex, A.Birthday, A.WeddingDay, A.Job, B.HIDE, B.Reg_Employee, B.REG_DATE AS Reg_Date
      FROM PB_Member A
      JOIN PB_Customer B ON B.CUSTOMER_CODE = A.Member_CODE
     WHERE A.Member_CODE = Member_CODE
       AND A.ManagerStore LIKE IFNULL(NULLIF(Store_CODE, ''), '%');
END //

-- The next free member code (M00001, M00002, ...).
CREATE PROCEDURE sp_PB_Member_NewCode()
BEGIN
    SELECT CONCAT('M', LPAD(IFNULL(MAX(CAST(SUBSTRING(m.Member_CODE, 2) AS UNSIGNED)), 0) + 1, 5, '0')) AS Member_CODE
      FROM PB_Member m
     WHERE m.Member_CODE REGEXP '^M[0-9]+$';
END //

-- Saves a member: its PB_Customer row and its PB_Member row, added when the code is new.
CREATE PROCEDURE sp_PB_Member_Update(IN Member_CODE VARCHAR(20), IN Name VARCHAR(200), IN ManagerStore VARCHAR(20),
    IN AccountNo VARCHAR(50), IN Address1 VARCHAR(200), IN Address2 VARCHAR(200), IN City VARCHAR(100), IN State VARCHAR(100),
    IN ZIP VARCHAR(20), IN Phone VARCHAR(50), IN Mobile VARCHAR(50), IN Mail VARCHAR(100), IN UserGroup VARCHAR(10),
    IN HIDE VARCHAR(1), IN Reg_Employee VARCHAR(20), IN Sex VARCHAR(1), IN Birthday VARCHAR(8), IN WeddingDay VARCHAR(8), IN Job VARCHAR(10))
BEGIN
    IF NOT EXISTS (SELECT 1 FROM PB_Customer x WHERE x.CUSTOMER_CODE = Member_CODE) THEN
        INSERT INTO PB_Customer (CUSTOMER_CODE, CustomerType, REG_DATE) VALUES (Member_CODE, 'M', NOW());
    END IF;
    IF NOT EXISTS (SELECT 1 FROM PB_Member x WHERE x.Member_CODE = Member_CODE) THEN
        INSERT INTO PB_Member (Member_CODE, REG_DATE) VALUES (Member_CODE, NOW());
    END IF;
    UPDATE PB_Customer c
       SET c.NAME = IFNULL(Name, ''), c.AccountNo = IFNULL(AccountNo, ''), c.Address1 = IFNULL(Address1, ''),
           c.Address2 = IFNULL(Address2, ''), c.City = IFNULL(City, ''), c.State = IFNULL(State, ''), c.ZIP = IFNULL(ZIP, ''),
           c.Phone = IFNULL(Phone, ''), c.Mobile = IFNULL(Mobile, ''), c.Mail = IFNULL(Mail, ''), c.UserGroup = IFNULL(UserGroup, ''),
           c.HIDE = IFNULL(HIDE, '0'), c.Reg_Employee = IFNULL(Reg_Employee, ''), c.REG_DATE = NOW()
     WHERE c.CUSTOMER_CODE = Member_CODE;
    UPDATE PB_Member m
       SET m.ManagerStore = IFNULL(NULLIF(ManagerStore, ''), '1000'), m.Sex = IFNULL(Sex, ''), m.Birthday = IFNULL(Birthday, ''),
           m.WeddingDay = IFNULL(WeddingDay, ''), m.Job = IFNULL(Job, ''), m.Reg_Employee = IFNULL(Reg_Employee, ''), m.REG_DATE = NOW()
     WHERE m.Member_CODE = Member_CODE;
END //

-- Shows or hides a member.
CREATE PROCEDURE sp_PB_Member_Hide_Update(IN Member_CODE VARCHAR(20), IN HIDE VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    UPDATE PB_Customer c
       SET c.HIDE = IFNULL(HIDE, '0'), c.Reg_Employee = IFNULL(Reg_Employee, ''), c.REG_DATE = NOW()
     WHERE c.CUSTOMER_CODE = Member_CODE;
END //

-- POS screen layouts by code and kind ('%' or empty: any).
CREATE PROCEDURE sp_PB_POSWorkDisplay_Get(IN DisplayCode VARCHAR(20), IN DisplaySection VARCHAR(10))
BEGIN
    SELECT w.DisplayCode, w.DisplayName, w.DisplaySection, w.UserGroup, w.BASD_CODE, w.POSBank_Code, w.RenraVel_Code,
           IFNULL(w.DisplayClass, '') AS DisplayClass, IFNULL(w.DisplayClass1, '') AS DisplayClass1,
           IFNULL(w.DisplayClass2, '') AS DisplayClass2, IFNULL(w.DisplayClass3, '') AS DisplayClass3,
           IFNULL(w.DisplayClass4, '') AS DisplayClass4, IFNULL(w.DisplayClass5, '') AS DisplayClass5, w.Memo, w.HIDE,
           w.Reg_Employee, w.REG_DATE AS Reg_Date
      FROM PB_POSWorkDisplay w
     WHERE w.DisplayCode LIKE IFNULL(NULLIF(DisplayCode, ''), '%')
       AND w.DisplaySection LIKE IFNULL(NULLIF(DisplaySection, ''), '%')
     ORDER BY w.DisplayCode;
END //

-- The next free layout code (001, 002, ...).
CREATE PROCEDURE sp_PB_POSWorkDisplay_NewCode()
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(w.DisplayCode AS UNSIGNED)), 0) + 1, 3, '0') AS DisplayCode
      FROM PB_POSWorkDisplay w
     WHERE w.DisplayCode REGEXP '^[0-9]+$';
END //

-- Saves a layout: added when the code is new, else changed.
CREATE PROCEDURE sp_PB_POSWorkDisplay_Update(IN DisplayCode VARCHAR(20), IN DisplayName VARCHAR(200), IN DisplaySection VARCHAR(10),
    IN UserGroup VARCHAR(10), IN BASD_CODE VARCHAR(10), IN DisplayClass MEDIUMTEXT, IN DisplayClass1 MEDIUMTEXT,
    IN DisplayClass2 MEDIUMTEXT, IN DisplayClass3 MEDIUMTEXT, IN DisplayClass4 MEDIUMTEXT, IN DisplayClass5 MEDIUMTEXT,
    IN Memo VARCHAR(500), IN HIDE VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    IF NOT EXISTS (SELECT 1 FROM PB_POSWorkDisplay x WHERE x.DisplayCode = DisplayCode) THEN
        INSERT INTO PB_POSWorkDisplay (DisplayCode, REG_DATE) VALUES (DisplayCode, NOW());
    END IF;
    UPDATE PB_POSWorkDisplay w
       SET w.DisplayName = IFNULL(DisplayName, ''), w.DisplaySection = IFNULL(NULLIF(DisplaySection, ''), 'M'),
           w.UserGroup = IFNULL(UserGroup, ''), w.BASD_CODE = IFNULL(BASD_CODE, ''), w.DisplayClass = DisplayClass,
           w.DisplayClass1 = DisplayClass1, w.DisplayClass2 = DisplayClass2, w.DisplayClass3 = DisplayClass3,
           w.DisplayClass4 = DisplayClass4, w.DisplayClass5 = DisplayClass5, w.Memo = IFNULL(Memo, ''), w.HIDE = IFNULL(HIDE, '0'),
           w.Reg_Employee = IFNULL(Reg_Employee, ''), w.REG_DATE = NOW()
     WHERE w.DisplayCode = DisplayCode;
END //

-- Seasons by code and HIDE ('%' or empty: any).
CREATE PROCEDURE sp_PB_SeasonSetting_GetList(IN SeasonCode VARCHAR(10), IN HIDE VARCHAR(1))
BEGIN
    SELECT t.SeasonCode, t.SeasonName, t.SettingOption, t.SettingValue1, t.SettingValue2, t.SettingValue3, t.SettingValue1Name,
           t.SettingOptionName, t.SettingValue2Name, t.SettingValue3Name,
           t.BeforeAddValue, t.AfterAddValue, t.HIDE, t.Reg_Employee, t.REG_DATE AS Reg_Date
      FROM PB_SeasonSetting t
     WHERE t.SeasonCode LIKE IFNULL(NULLIF(SeasonCode, ''), '%')
       AND t.HIDE LIKE IFNULL(NULLIF(HIDE, ''), '%')
     ORDER BY t.SeasonCode;
END //

-- A season's dates by year ('%' or empty: every year), with the rule they were made from.
CREATE PROCEDURE sp_PB_Season_Get(IN SeasonCode VARCHAR(10), IN YYYY VARCHAR(4))
BEGIN
    SELECT t.SettingOption, s.SeasonCode, t.SeasonName, t.SettingValue1, t.SettingValue2, t.SettingValue3, t.SettingValue1Name,
           t.BeforeAddValue, t.AfterAddValue, s.YYYY, s.BasicDate, IFNULL(DATE_FORMAT(STR_TO_DATE(NULLIF(s.BasicDate, ''), '%Y%m%d'), '%Y-%m-%d'), '') AS Format_BasicData, s.StartDate,
           IFNULL(DATE_FORMAT(STR_TO_DATE(NULLIF(s.StartDate, ''), '%Y%m%d'), '%Y-%m-%d'), '') AS Format_StartDate, s.FinishDate, IFNULL(DATE_FORMAT(STR_TO_DATE(NULLIF(s.FinishDate, ''), '%Y%m%d'), '%Y-%m-%d'), '') AS Format_FinishDate
      FROM PB_Season s
      JOIN PB_SeasonSetting t ON t.SeasonCode = s.SeasonCode
     WHERE s.SeasonCode = SeasonCode
       AND s.YYYY LIKE IFNULL(NULLIF(YYYY, ''), '%')
     ORDER BY s.YYYY;
END //

-- The next free season code (001, 002, ...).
CREATE PROCEDURE sp_PB_SeasonSetting_NewCode()
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(t.SeasonCode AS UNSIGNED)), 0) + 1, 3, '0') AS SeasonCode
      FROM PB_SeasonSetting t
     WHERE t.SeasonCode REGEXP '^[0-9]+$';
END //

-- Saves a season's rule; its dates are written again by sp_PB_Season_Update.
CREATE PROCEDURE sp_PB_SeasonSetting_Update(IN SeasonCode VARCHAR(10), IN SeasonName VARCHAR(200), IN SettingOption VARCHAR(1),
    IN SettingValue1 VARCHAR(20), IN SettingValue2 VARCHAR(20), IN SettingValue3 VARCHAR(20), IN SettingValue1Name VARCHAR(50),
    IN SettingOptionName VARCHAR(50), IN SettingValue2Name VARCHAR(50), IN SettingValue3Name VARCHAR(50), IN BeforeAddValue INT,
    IN AfterAddValue INT, IN HIDE VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    IF NOT EXISTS (SELECT 1 FROM PB_SeasonSetting x WHERE x.SeasonCode = SeasonCode) THEN
        INSERT INTO PB_SeasonSetting (SeasonCode, REG_DATE) VALUES (SeasonCode, NOW());
    END IF;
    UPDATE PB_SeasonSetting t
       SET t.SeasonName = IFNULL(SeasonName, ''), t.SettingOption = IFNULL(SettingOption, '0'),
           t.SettingValue1 = IFNULL(SettingValue1, ''), t.SettingValue2 = IFNULL(SettingValue2, ''),
           t.SettingValue3 = IFNULL(SettingValue3, ''), t.SettingValue1Name = IFNULL(SettingValue1Name, ''),
           t.SettingOptionName = IFNULL(SettingOptionName, ''), t.SettingValue2Name = IFNULL(SettingValue2Name, ''),
           t.SettingValue3Name = IFNULL(SettingValue3Name, ''),
           t.BeforeAddValue = IFNULL(BeforeAddValue, 0), t.AfterAddValue = IFNULL(AfterAddValue, 0), t.HIDE = IFNULL(HIDE, '0'),
           t.Reg_Employee = IFNULL(Reg_Employee, ''), t.REG_DATE = NOW()
     WHERE t.SeasonCode = SeasonCode;
END //

-- Deletes a season's dates (YYYY '%': every year) or writes one year's dates.
CREATE PROCEDURE sp_PB_Season_Update(IN SaveType VARCHAR(1), IN SeasonCode VARCHAR(10), IN YYYY VARCHAR(4), IN BasicDate VARCHAR(8),
    IN StartDate VARCHAR(8), IN FinishDate VARCHAR(8))
BEGIN
    IF SaveType = 'D' THEN
        DELETE FROM PB_Season WHERE PB_Season.SeasonCode = SeasonCode AND PB_Season.YYYY LIKE YYYY;
    ELSE
        DELETE FROM PB_Season WHERE PB_Season.SeasonCode = SeasonCode AND PB_Season.YYYY = YYYY;
        INSERT INTO PB_Season (SeasonCode, YYYY, BasicDate, StartDate, FinishDate)
        VALUES (SeasonCode, YYYY, IFNULL(BasicDate, ''), IFNULL(StartDate, ''), IFNULL(FinishDate, ''));
    END IF;
END //

-- Vendor prices by store, vendor and item (empty or '%': any).
CREATE PROCEDURE sp_PB_CustomerPrice_Get(IN Store_CODE VARCHAR(20), IN Customer_CODE VARCHAR(20), IN Item_CODE VARCHAR(30))
BEGIN
    SELECT p.Store_CODE, p.Customer_CODE, IFNULL(c.NAME, '') AS CustomerName, p.Item_CODE, IFNULL(i.ItemName, '') AS ItemName,
           p.Price, p.MinInQty, p.InUnit, p.Rate, p.RateBracket, p.VendorItemCode, p.VendorItemName, p.BasicVendorSection,
           p.Reg_Employee, p.REG_DATE AS Reg_Date
      FROM PB_CustomerPrice p
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = p.Customer_CODE
      LEFT JOIN PB_Item i ON i.Item_CODE = p.Item_CODE
     WHERE (IFNULL(Store_CODE, '') IN ('', '%') OR p.Store_CODE LIKE Store_CODE) AND (IFNULL(Customer_CODE, '') IN ('', '%') OR p.Customer_CODE LIKE Customer_CODE) AND (IFNULL(Item_CODE, '') IN ('', '%') OR p.Item_CODE LIKE Item_CODE)
     ORDER BY p.Store_CODE, p.Customer_CODE, p.Item_CODE;
END //

-- A vendor's prices in a store (items: empty or '%' any).
CREATE PROCEDURE sp_PB_CustomerPrice_Search(IN Store_CODE VARCHAR(20), IN Customer_CODE VARCHAR(20), IN Item_CODE VARCHAR(30),
    IN LanguageField VARCHAR(20))
BEGIN
    SELECT p.Store_CODE, p.Customer_CODE, IFNULL(c.NAME, '') AS CustomerName, p.Item_CODE, IFNULL(i.ItemName, '') AS ItemName,
           p.Price, p.MinInQty, p.InUnit, p.Rate, p.RateBracket, p.VendorItemCode, p.VendorItemName, p.BasicVendorSection,
           p.Reg_Employee, p.REG_DATE AS Reg_Date
      FROM PB_CustomerPrice p
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = p.Customer_CODE
      LEFT JOIN PB_Item i ON i.Item_CODE = p.Item_CODE
     WHERE (IFNULL(Store_CODE, '') IN ('', '%') OR p.Store_CODE LIKE Store_CODE) AND (IFNULL(Customer_CODE, '') IN ('', '%') OR p.Customer_CODE LIKE Customer_CODE) AND (IFNULL(Item_CODE, '') IN ('', '%') OR p.Item_CODE LIKE Item_CODE)
     ORDER BY p.Item_CODE;
END //

-- A vendor's prices in a store for the items of a comma-separated list.
CREATE PROCEDURE sp_PB_CustomerPrice_GetList(IN Store_CODE VARCHAR(20), IN Customer_CODE VARCHAR(20), IN ItemParam TEXT,
    IN LanguageField VARCHAR(20))
BEGIN
    SELECT p.Store_CODE, p.Customer_CODE, IFNULL(c.NAME, '') AS CustomerName, p.Item_CODE, IFNULL(i.ItemName, '') AS ItemName,
           p.Price, p.MinInQty, p.InUnit, p.Rate, p.RateBracket, p.VendorItemCode, p.VendorItemName, p.BasicVendorSection,
           p.Reg_Employee, p.REG_DATE AS Reg_Date
      FROM PB_CustomerPrice p
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = p.Customer_CODE
      LEFT JOIN PB_Item i ON i.Item_CODE = p.Item_CODE
     WHERE (IFNULL(Store_CODE, '') IN ('', '%') OR p.Store_CODE LIKE Store_CODE) AND (IFNULL(Customer_CODE, '') IN ('', '%') OR p.Customer_CODE LIKE Customer_CODE)
       AND FIND_IN_SET(p.Item_CODE, REPLACE(IFNULL(ItemParam, ''), ' ', '')) > 0
     ORDER BY p.Item_CODE;
END //

-- Saves a vendor price: added when new, else changed.
CREATE PROCEDURE sp_PB_CustomerPrice_Update(IN Store_CODE VARCHAR(20), IN Customer_CODE VARCHAR(20), IN Item_CODE VARCHAR(30),
    IN Price DECIMAL(18,4), IN MinInQty DECIMAL(18,4), IN InUnit DECIMAL(18,4), IN Rate DECIMAL(18,4), IN RateBracket VARCHAR(10),
    IN VendorItemCode VARCHAR(50), IN VendorItemName VARCHAR(200), IN BasicVendorSection VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    DELETE FROM PB_CustomerPrice
     WHERE PB_CustomerPrice.Store_CODE = Store_CODE AND PB_CustomerPrice.Customer_CODE = Customer_CODE AND PB_CustomerPrice.Item_CODE = Item_CODE;
    INSERT INTO PB_CustomerPrice (Store_CODE, Customer_CODE, Item_CODE, Price, MinInQty, InUnit, Rate, RateBracket, VendorItemCode,
                                  VendorItemName, BasicVendorSection, Reg_Employee, REG_DATE)
    VALUES (Store_CODE, Customer_CODE, Item_CODE, IFNULL(Price, 0), IFNULL(MinInQty, 0), IFNULL(NULLIF(InUnit, 0), 1), IFNULL(Rate, 0),
            IFNULL(RateBracket, ''), IFNULL(VendorItemCode, ''), IFNULL(VendorItemName, ''), IFNULL(BasicVendorSection, '0'),
            IFNULL(Reg_Employee, ''), NOW());
END //

-- SaveType 'D' deletes the category path; otherwise it is added or changed.
CREATE PROCEDURE sp_PB_ItemCategory_Update(IN SaveType VARCHAR(1), IN CategoryCode VARCHAR(20), IN LargeCategory VARCHAR(10),
    IN LargeCategorySNO INT, IN MiddleCategory VARCHAR(10), IN MiddleCategorySNO INT, IN SmallCategory VARCHAR(10),
    IN SmallCategorySNO INT, IN ViewSection VARCHAR(1), IN HIDE VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    DELETE FROM PB_ItemCategory WHERE PB_ItemCategory.CategoryCode = CategoryCode;
    IF SaveType <> 'D' THEN
        INSERT INTO PB_ItemCategory (CategoryCode, LargeCategory, LargeCategorySNO, MiddleCategory, MiddleCategorySNO, SmallCategory,
                                     SmallCategorySNO, ViewSection, HIDE, Reg_Employee, REG_DATE)
        VALUES (CategoryCode, IFNULL(LargeCategory, ''), IFNULL(LargeCategorySNO, 0), IFNULL(MiddleCategory, ''),
                IFNULL(MiddleCategorySNO, 0), IFNULL(SmallCategory, ''), IFNULL(SmallCategorySNO, 0), IFNULL(ViewSection, '0'),
                IFNULL(HIDE, '0'), IFNULL(Reg_Employee, ''), NOW());
    END IF;
END //

-- SaveType 'D' deletes the category name; otherwise it is added or changed.
CREATE PROCEDURE sp_PB_CategoryItem_Update(IN SaveType VARCHAR(1), IN CategoryItemCode VARCHAR(10), IN CategoryItemName VARCHAR(200),
    IN Reg_Employee VARCHAR(20))
BEGIN
    DELETE FROM PB_CategoryItem WHERE PB_CategoryItem.CategoryItemCode = CategoryItemCode;
    IF SaveType <> 'D' THEN
        INSERT INTO PB_CategoryItem (CategoryItemCode, CategoryItemName, Reg_Employee, REG_DATE)
        VALUES (CategoryItemCode, IFNULL(CategoryItemName, ''), IFNULL(Reg_Employee, ''), NOW());
    END IF;
END //

-- Items of a category and item group (empty or '%': any), with the category and group names.
CREATE PROCEDURE sp_PB_ItemCategoryMove_Get(IN LargeCategory VARCHAR(10), IN MiddleCategory VARCHAR(10), IN SmallCategory VARCHAR(10),
    IN ItemGroup VARCHAR(10), IN LanguageField VARCHAR(20))
BEGIN
    SELECT i.Item_CODE, i.ItemName, i.Barcode, i.Standard, i.UnitCodeName AS UnitName,
           i.LargeCategoryCode AS LargeCategory, IFNULL(cl.CategoryItemName, '') AS LargeCategoryName,
           i.MiddleCategoryCode AS MiddleCategory, IFNULL(cm.CategoryItemName, '') AS MiddleCategoryName,
           i.SmallCategoryCode AS SmallCategory, IFNULL(cs.CategoryItemName, '') AS SmallCategoryName,
           i.ItemGroup, IFNULL(g.Name, '') AS ItemGroupName
      FROM PB_Item i
      LEFT JOIN PB_CategoryItem cl ON cl.CategoryItemCode = i.LargeCategoryCode
      LEFT JOIN PB_CategoryItem cm ON cm.CategoryItemCode = i.MiddleCategoryCode
      LEFT JOIN PB_CategoryItem cs ON cs.CategoryItemCode = i.SmallCategoryCode
      LEFT JOIN PB_BASD g ON g.BAS_CODE = i.ItemGroup
     WHERE (IFNULL(LargeCategory, '') IN ('', '%') OR i.LargeCategoryCode = LargeCategory)
       AND (IFNULL(MiddleCategory, '') IN ('', '%') OR i.MiddleCategoryCode = MiddleCategory)
       AND (IFNULL(SmallCategory, '') IN ('', '%') OR i.SmallCategoryCode = SmallCategory)
       AND (IFNULL(ItemGroup, '') IN ('', '%') OR i.ItemGroup = ItemGroup)
       AND i.HIDE = '0'
     ORDER BY i.Item_CODE;
END //

-- Moves an item to a category and item group.
CREATE PROCEDURE sp_PB_ItemCategoryMove_Update(IN Item_CODE VARCHAR(30), IN LargeCategory VARCHAR(10), IN MiddleCategory VARCHAR(10),
    IN SmallCategory VARCHAR(10), IN ItemGroup VARCHAR(10), IN Reg_Employee VARCHAR(20))
BEGIN
    UPDATE PB_Item i
       SET i.LargeCategoryCode = IFNULL(LargeCategory, i.LargeCategoryCode), i.MiddleCategoryCode = IFNULL(MiddleCategory, i.MiddleCategoryCode),
           i.SmallCategoryCode = IFNULL(SmallCategory, i.SmallCategoryCode), i.ItemGroup = IFNULL(ItemGroup, i.ItemGroup),
           i.Reg_Employee = IFNULL(Reg_Employee, ''), i.REG_DATE = NOW()
     WHERE i.Item_CODE = Item_CODE;
END //

-- Display locations of a store's warehouse (code empty or '%': any); ItemText keeps the locations holding a matching item.
CREATE PROCEDURE sp_PB_DisplayLocation_GetList(IN Store_CODE VARCHAR(20), IN Warehouse_CODE VARCHAR(10), IN DisplayLocationCode VARCHAR(20),
    IN ItemText VARCHAR(200))
BEGIN
    SELECT d.Store_CODE, IFNULL(s.NAME, '') AS StoreName, d.Warehouse_CODE, IFNULL(w.WareHouseName, '') AS WarehouseName,
           d.DisplayLocationCode, d.Location1, d.Location2, d.Location3, d.Location4,
           CONCAT_WS('-', NULLIF(d.Location1, ''), NULLIF(d.Location2, ''), NULLIF(d.Location3, ''), NULLIF(d.Location4, '')) AS LocationString,
           d.HIDE, d.Reg_Employee, d.REG_DATE AS Reg_Date
      FROM PB_DisplayLocation d
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = d.Store_CODE
      LEFT JOIN PB_WareHouse w ON w.Store_CODE = d.Store_CODE AND w.Warehouse_CODE = d.Warehouse_CODE
     WHERE d.Store_CODE = Store_CODE
       AND (IFNULL(Warehouse_CODE, '') IN ('', '%') OR d.Warehouse_CODE = Warehouse_CODE)
       AND (IFNULL(DisplayLocationCode, '') IN ('', '%') OR d.DisplayLocationCode = DisplayLocationCode)
       AND (IFNULL(ItemText, '') = '' OR EXISTS (SELECT 1 FROM PB_ItemLocation l JOIN PB_Item i ON i.Item_CODE = l.Item_CODE
                                                  WHERE l.Store_CODE = d.Store_CODE AND l.Warehouse_CODE = d.Warehouse_CODE
                                                    AND l.DisplayLocationCode = d.DisplayLocationCode
                                                    AND (i.Item_CODE LIKE CONCAT('%', ItemText, '%') OR i.ItemName LIKE CONCAT('%', ItemText, '%')
                                                         OR i.Barcode LIKE CONCAT('%', ItemText, '%'))))
     ORDER BY d.DisplayLocationCode;
END //

-- The next free display location code of a store's warehouse (0001, 0002, ...).
CREATE PROCEDURE sp_PB_DisplayLocation_NewCode(IN Store_CODE VARCHAR(20), IN Warehouse_CODE VARCHAR(10))
BEGIN
    SELECT LPAD(IFNULL(MAX(CAST(d.DisplayLocationCode AS UNSIGNED)), 0) + 1, 4, '0') AS DisplayLocationCode
      FROM PB_DisplayLocation d
     WHERE d.Store_CODE = Store_CODE AND d.Warehouse_CODE = Warehouse_CODE AND d.DisplayLocationCode REGEXP '^[0-9]+$';
END //

CREATE PROCEDURE sp_PB_DisplayLocation_Update(IN Store_CODE VARCHAR(20), IN Warehouse_CODE VARCHAR(10), IN DisplayLocationCode VARCHAR(20),
    IN Location1 VARCHAR(50), IN Location2 VARCHAR(50), IN Location3 VARCHAR(50), IN Location4 VARCHAR(50), IN HIDE VARCHAR(1),
    IN Reg_Employee VARCHAR(20))
BEGIN
    DELETE FROM PB_DisplayLocation
     WHERE PB_DisplayLocation.Store_CODE = Store_CODE AND PB_DisplayLocation.Warehouse_CODE = Warehouse_CODE
       AND PB_DisplayLocation.DisplayLocationCode = DisplayLocationCode;
    INSERT INTO PB_DisplayLocation (Store_CODE, Warehouse_CODE, DisplayLocationCode, Location1, Location2, Location3, Location4, HIDE,
                                    Reg_Employee, REG_DATE)
    VALUES (Store_CODE, Warehouse_CODE, DisplayLocationCode, IFNULL(Location1, ''), IFNULL(Location2, ''), IFNULL(Location3, ''),
            IFNULL(Location4, ''), IFNULL(HIDE, '0'), IFNULL(Reg_Employee, ''), NOW());
END //

-- Items placed on display locations (each filter empty or '%': any).
CREATE PROCEDURE sp_PB_ItemLocation_GetList(IN Store_CODE VARCHAR(20), IN Warehouse_CODE VARCHAR(10), IN Item_CODE VARCHAR(30),
    IN DisplayLocationCode VARCHAR(20))
BEGIN
    SELECT l.Item_CODE, l.Store_CODE, IFNULL(s.NAME, '') AS StoreName, l.Warehouse_CODE, IFNULL(w.WareHouseName, '') AS WareHouseName,
           l.DisplayLocationCode, IFNULL(i.ItemName, '') AS ItemName, IFNULL(i.Barcode, '') AS Barcode, IFNULL(i.Standard, '') AS Standard,
           IFNULL(i.ItemType, '') AS ItemType, IFNULL(t.Name, '') AS ItemTypeName, IFNULL(i.UnitCodeName, '') AS UnitName,
           IFNULL(c.CategoryItemName, '') AS LargeCategoryName, IFNULL(i.DESC1, '') AS DESC1, IFNULL(i.DESC2, '') AS DESC2,
           IFNULL(i.DESC3, '') AS DESC3, IFNULL(i.HIDE, '0') AS HIDE, l.Reg_Employee
      FROM PB_ItemLocation l
      LEFT JOIN PB_Item i ON i.Item_CODE = l.Item_CODE
      LEFT JOIN PB_BASD t ON t.BAS_CODE = i.ItemType
      LEFT JOIN PB_CategoryItem c ON c.CategoryItemCode = i.LargeCategoryCode
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = l.Store_CODE
      LEFT JOIN PB_WareHouse w ON w.Store_CODE = l.Store_CODE AND w.Warehouse_CODE = l.Warehouse_CODE
     WHERE (IFNULL(Store_CODE, '') IN ('', '%') OR l.Store_CODE = Store_CODE)
       AND (IFNULL(Warehouse_CODE, '') IN ('', '%') OR l.Warehouse_CODE = Warehouse_CODE)
       AND (IFNULL(Item_CODE, '') IN ('', '%') OR l.Item_CODE = Item_CODE)
       AND (IFNULL(DisplayLocationCode, '') IN ('', '%') OR l.DisplayLocationCode = DisplayLocationCode)
     ORDER BY l.DisplayLocationCode, l.Item_CODE;
END //

-- SaveType 'D' takes the item off the location; otherwise it is placed there.
CREATE PROCEDURE sp_PB_ItemLocation_Update(IN SaveType VARCHAR(1), IN Store_CODE VARCHAR(20), IN Warehouse_CODE VARCHAR(10),
    IN DisplayLocationCode VARCHAR(20), IN Item_CODE VARCHAR(30), IN Reg_Employee VARCHAR(20))
BEGIN
    DELETE FROM PB_ItemLocation
     WHERE PB_ItemLocation.Store_CODE = Store_CODE AND PB_ItemLocation.Warehouse_CODE = Warehouse_CODE
       AND PB_ItemLocation.DisplayLocationCode = DisplayLocationCode AND PB_ItemLocation.Item_CODE = Item_CODE;
    IF SaveType <> 'D' THEN
        INSERT INTO PB_ItemLocation (Store_CODE, Warehouse_CODE, DisplayLocationCode, Item_CODE, Reg_Employee, REG_DATE)
        VALUES (Store_CODE, Warehouse_CODE, DisplayLocationCode, Item_CODE, IFNULL(Reg_Employee, ''), NOW());
    END IF;
END //

-- Tax locations: table 0 the locations, table 1 their alias names.
CREATE PROCEDURE sp_PB_TaxLocation_GetAll()
BEGIN
    SELECT t.TaxLocation_CODE, t.Name, t.Description, t.Type, t.HIDE, t.Reg_Employee, t.REG_DATE AS Reg_Date
      FROM PB_TaxLocation t
     ORDER BY t.TaxLocation_CODE;

    SELECT a.TaxLocation_CODE, a.Arias, a.HIDE
      FROM PB_TaxLocationAlias a
     ORDER BY a.TaxLocation_CODE, a.Arias;
END //

-- Writes the location anew and drops its aliases; the caller writes the aliases it keeps after this.
CREATE PROCEDURE sp_PB_TaxLocation_Update(IN TaxLocation_CODE VARCHAR(10), IN Name VARCHAR(100), IN Description VARCHAR(500),
    IN Type VARCHAR(10), IN HIDE VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    DELETE FROM PB_TaxLocationAlias WHERE PB_TaxLocationAlias.TaxLocation_CODE = TaxLocation_CODE;
    DELETE FROM PB_TaxLocation WHERE PB_TaxLocation.TaxLocation_CODE = TaxLocation_CODE;
    INSERT INTO PB_TaxLocation (TaxLocation_CODE, Name, Description, Type, HIDE, Reg_Employee, REG_DATE)
    VALUES (TaxLocation_CODE, IFNULL(Name, ''), IFNULL(Description, ''), IFNULL(Type, ''), IFNULL(HIDE, '0'), IFNULL(Reg_Employee, ''), NOW());
END //

-- SaveType 'D' deletes the alias; otherwise it is added or changed.
CREATE PROCEDURE sp_PB_TaxLocationAlias_Update(IN SaveType VARCHAR(1), IN TaxLocation_CODE VARCHAR(10), IN Arias VARCHAR(100), IN HIDE VARCHAR(1))
BEGIN
    DELETE FROM PB_TaxLocationAlias WHERE PB_TaxLocationAlias.TaxLocation_CODE = TaxLocation_CODE AND PB_TaxLocationAlias.Arias = Arias;
    IF SaveType <> 'D' THEN
        INSERT INTO PB_TaxLocationAlias (TaxLocation_CODE, Arias, HIDE) VALUES (TaxLocation_CODE, Arias, IFNULL(HIDE, '0'));
    END IF;
END //

-- How many other tax locations use the name as a shown name or alias.
CREATE PROCEDURE sp_PB_TaxLocationAlias_Check(IN TaxLocation_CODE VARCHAR(10), IN Arias VARCHAR(100))
BEGIN
    SELECT (SELECT COUNT(*) FROM PB_TaxLocationAlias a
             WHERE a.TaxLocation_CODE <> IFNULL(TaxLocation_CODE, '') AND a.Arias = TRIM(Arias) AND a.HIDE = '0')
         + (SELECT COUNT(*) FROM PB_TaxLocation t
             WHERE t.TaxLocation_CODE <> IFNULL(TaxLocation_CODE, '') AND t.Name = TRIM(Arias) AND t.HIDE = '0') AS DuplicateCount;
END //

-- FreeSet keys with the name of the item (by barcode or code) or member they belong to.
CREATE PROCEDURE sp_PB_FreeSetKey_GetAll()
BEGIN
    SELECT f.FreeSetCode, f.FreeSetGubun, f.FreeSetValueCode,
           IFNULL(CASE WHEN f.FreeSetGubun = '1' THEN c.NAME ELSE i.ItemName END, '') AS FreeSetValueName,
           f.FreeSetKeyValue, f.HIDE, f.Reg_Employee, IFNULL(e.Name, '') AS Reg_EmployeeName, f.REG_DATE AS Reg_Date
      FROM PB_FreeSetKey f
      LEFT JOIN PB_Item i ON i.Barcode = f.FreeSetValueCode OR i.Item_CODE = f.FreeSetValueCode
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = f.FreeSetValueCode
      LEFT JOIN PB_Employee e ON e.Employee_CODE = f.Reg_Employee
     GROUP BY f.FreeSetCode
     ORDER BY f.FreeSetCode;
END //

-- Saves a FreeSet key; an empty code takes the next free one (0001, 0002, ...).
CREATE PROCEDURE sp_PB_FreeSetKey_Update(INOUT FreeSetCode VARCHAR(10), IN FreeSetGubun VARCHAR(1), IN FreeSetValueCode VARCHAR(50),
    IN FreeSetKeyValue VARCHAR(100), IN HIDE VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    IF IFNULL(FreeSetCode, '') = '' THEN
        SELECT LPAD(IFNULL(MAX(CAST(x.FreeSetCode AS UNSIGNED)), 0) + 1, 4, '0') INTO FreeSetCode
          FROM PB_FreeSetKey x WHERE x.FreeSetCode REGEXP '^[0-9]+$';
    END IF;
    DELETE FROM PB_FreeSetKey WHERE PB_FreeSetKey.FreeSetCode = FreeSetCode;
    INSERT INTO PB_FreeSetKey (FreeSetCode, FreeSetGubun, FreeSetValueCode, FreeSetKeyValue, HIDE, Reg_Employee, REG_DATE)
    VALUES (FreeSetCode, IFNULL(FreeSetGubun, '0'), IFNULL(FreeSetValueCode, ''), IFNULL(FreeSetKeyValue, ''), IFNULL(HIDE, '0'),
            IFNULL(Reg_Employee, ''), NOW());
END //

-- A store's settings of its shown items (filters empty or '%': any).
CREATE PROCEDURE sp_PB_StoreItem_Get(IN Store_CODE VARCHAR(20), IN ItemType VARCHAR(10), IN ItemGroup VARCHAR(10), IN LargeCategory VARCHAR(10),
    IN MiddleCategory VARCHAR(10), IN SmallCategory VARCHAR(10), IN Customer_CODE VARCHAR(20), IN QuickSearchField VARCHAR(50),
    IN QuickSearchText VARCHAR(200))
BEGIN
    SELECT i.Item_CODE, i.Item_CODE AS Code, i.ItemName, i.Barcode, Store_CODE AS Store_CODE,
           IFNULL(NULLIF(si.StoreInRateBracket, ''), i.InRateBracket) AS InRateBracket,
           IFNULL(NULLIF(si.StoreOutRateBracket, ''), i.OutRateBracket) AS OutRateBracket,
           IFNULL(NULLIF(si.StoreInPrice, 0), i.InPrice) AS InPrice, IFNULL(NULLIF(si.StoreOutPrice, 0), i.OutPrice) AS OutPrice,
           IFNULL(si.MinimumStock, 0) AS MinimumStock, IFNULL(si.MinimumStockRoal, '0') AS MinimumStockRoal,
           IFNULL(si.InventoryQty, 0) AS InventoryQty, i.HIDE,
           IFNULL(cl.CategoryItemName, '') AS LargeCategoryName, IFNULL(t.Name, '') AS ItemTypeName, i.Standard,
           i.UnitCodeName AS UnitName, i.Manufacture, IFNULL(mf.Name, '') AS ManufactureName, i.DESC1, i.DESC2, i.DESC3,
           IFNULL(st.NAME, '') AS StoreName
      FROM PB_Item i
      LEFT JOIN PB_StoreItem si ON si.Store_CODE = Store_CODE AND si.Item_CODE = i.Item_CODE
      LEFT JOIN PB_CategoryItem cl ON cl.CategoryItemCode = i.LargeCategoryCode
      LEFT JOIN PB_BASD t ON t.BAS_CODE = i.ItemType
      LEFT JOIN PB_BASD mf ON mf.BAS_CODE = i.Manufacture
      LEFT JOIN PB_Customer st ON st.CUSTOMER_CODE = Store_CODE
     WHERE (IFNULL(ItemType, '') IN ('', '%') OR i.ItemType = ItemType)
       AND (IFNULL(ItemGroup, '') IN ('', '%') OR i.ItemGroup = ItemGroup)
       AND (IFNULL(LargeCategory, '') IN ('', '%') OR i.LargeCategoryCode = LargeCategory)
       AND (IFNULL(MiddleCategory, '') IN ('', '%') OR i.MiddleCategoryCode = MiddleCategory)
       AND (IFNULL(SmallCategory, '') IN ('', '%') OR i.SmallCategoryCode = SmallCategory)
       AND (IFNULL(Customer_CODE, '') IN ('', '%') OR i.Customer_CODE = Customer_CODE)
       AND fn_PB_ItemQuickSearch(QuickSearchField, QuickSearchText, i.Item_CODE, i.ItemName, i.Barcode, i.Standard) = 1
       AND i.HIDE = '0'
     ORDER BY i.Item_CODE;
END //

-- Like sp_PB_StoreItem_Get, for the minimum stock settings.
CREATE PROCEDURE sp_PB_StoreItemStocksStatus_Get(IN Store_CODE VARCHAR(20), IN ItemType VARCHAR(10), IN ItemGroup VARCHAR(10), IN LargeCategory VARCHAR(10),
    IN MiddleCategory VARCHAR(10), IN SmallCategory VARCHAR(10), IN Customer_CODE VARCHAR(20), IN QuickSearchField VARCHAR(50),
    IN QuickSearchText VARCHAR(200))
BEGIN
    SELECT i.Item_CODE, i.Item_CODE AS Code, i.ItemName, i.Barcode, Store_CODE AS Store_CODE,
           IFNULL(NULLIF(si.StoreInRateBracket, ''), i.InRateBracket) AS InRateBracket,
           IFNULL(NULLIF(si.StoreOutRateBracket, ''), i.OutRateBracket) AS OutRateBracket,
           IFNULL(NULLIF(si.StoreInPrice, 0), i.InPrice) AS InPrice, IFNULL(NULLIF(si.StoreOutPrice, 0), i.OutPrice) AS OutPrice,
           IFNULL(si.MinimumStock, 0) AS MinimumStock, IFNULL(si.MinimumStockRoal, '0') AS MinimumStockRoal,
           IFNULL(si.InventoryQty, 0) AS InventoryQty, i.HIDE,
           IFNULL(cl.CategoryItemName, '') AS LargeCategoryName, IFNULL(t.Name, '') AS ItemTypeName, i.Standard,
           i.UnitCodeName AS UnitName, i.Manufacture, IFNULL(mf.Name, '') AS ManufactureName, i.DESC1, i.DESC2, i.DESC3,
           IFNULL(st.NAME, '') AS StoreName
      FROM PB_Item i
      LEFT JOIN PB_StoreItem si ON si.Store_CODE = Store_CODE AND si.Item_CODE = i.Item_CODE
      LEFT JOIN PB_CategoryItem cl ON cl.CategoryItemCode = i.LargeCategoryCode
      LEFT JOIN PB_BASD t ON t.BAS_CODE = i.ItemType
      LEFT JOIN PB_BASD mf ON mf.BAS_CODE = i.Manufacture
      LEFT JOIN PB_Customer st ON st.CUSTOMER_CODE = Store_CODE
     WHERE (IFNULL(ItemType, '') IN ('', '%') OR i.ItemType = ItemType)
       AND (IFNULL(ItemGroup, '') IN ('', '%') OR i.ItemGroup = ItemGroup)
       AND (IFNULL(LargeCategory, '') IN ('', '%') OR i.LargeCategoryCode = LargeCategory)
       AND (IFNULL(MiddleCategory, '') IN ('', '%') OR i.MiddleCategoryCode = MiddleCategory)
       AND (IFNULL(SmallCategory, '') IN ('', '%') OR i.SmallCategoryCode = SmallCategory)
       AND (IFNULL(Customer_CODE, '') IN ('', '%') OR i.Customer_CODE = Customer_CODE)
       AND fn_PB_ItemQuickSearch(QuickSearchField, QuickSearchText, i.Item_CODE, i.ItemName, i.Barcode, i.Standard) = 1
       AND i.HIDE = '0'
     ORDER BY i.Item_CODE;
END //

-- Saves a store's prices, taxes and minimum stock of an item.
CREATE PROCEDURE sp_PB_StoreItem_Update(IN Store_CODE VARCHAR(20), IN Item_CODE VARCHAR(30), IN InRateBracket VARCHAR(10),
    IN OutRateBracket VARCHAR(10), IN InPrice DECIMAL(18,4), IN OutPrice DECIMAL(18,4), IN MinimumStock DECIMAL(18,4),
    IN MinimumStockRoal VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    IF NOT EXISTS (SELECT 1 FROM PB_StoreItem x WHERE x.Store_CODE = Store_CODE AND x.Item_CODE = Item_CODE) THEN
        INSERT INTO PB_StoreItem (Store_CODE, Item_CODE, REG_DATE) VALUES (Store_CODE, Item_CODE, NOW());
    END IF;
    UPDATE PB_StoreItem si
       SET si.StoreInRateBracket = IFNULL(InRateBracket, ''), si.StoreOutRateBracket = IFNULL(OutRateBracket, ''),
           si.StoreInPrice = IFNULL(InPrice, 0), si.StoreOutPrice = IFNULL(OutPrice, 0), si.MinimumStock = IFNULL(MinimumStock, 0),
           si.MinimumStockRoal = IFNULL(MinimumStockRoal, '0'), si.Reg_Employee = IFNULL(Reg_Employee, ''), si.REG_DATE = NOW()
     WHERE si.Store_CODE = Store_CODE AND si.Item_CODE = Item_CODE;
END //

-- Records (or corrects) the change a document makes to a store's item.
CREATE PROCEDURE sp_PB_StoreItemChangeLog_InsertUpdate(IN Store_CODE VARCHAR(20), IN Item_CODE VARCHAR(30), IN ChangeType VARCHAR(1),
    IN LINK_ID VARCHAR(50), IN Quantity DECIMAL(18,4), IN Price DECIMAL(18,4), IN Reg_Employee VARCHAR(20), IN Reg_Date VARCHAR(30))
BEGIN
    DELETE FROM PB_StoreItemChangeLog
     WHERE PB_StoreItemChangeLog.Store_CODE = Store_CODE AND PB_StoreItemChangeLog.Item_CODE = Item_CODE
       AND PB_StoreItemChangeLog.ChangeType = ChangeType AND PB_StoreItemChangeLog.LINK_ID = IFNULL(LINK_ID, '');
    INSERT INTO PB_StoreItemChangeLog (Store_CODE, Item_CODE, ChangeType, LINK_ID, Quantity, Price, Reg_Employee, Reg_Date)
    VALUES (Store_CODE, Item_CODE, ChangeType, IFNULL(LINK_ID, ''), IFNULL(Quantity, 0), IFNULL(Price, 0), IFNULL(Reg_Employee, ''),
            IFNULL(NULLIF(Reg_Date, ''), DATE_FORMAT(NOW(), '%Y-%m-%d %H:%i:%s')));
END //

-- Account titles, shown and hidden; AccountName repeats Name.
CREATE PROCEDURE sp_PB_Account_GetAll()
BEGIN
    SELECT a.ACCOUNT_CODE, a.Name, a.Name AS AccountName, a.USECHK, a.CustomerType, a.FIXMM, a.POSUse, a.IsExpense,
           a.REMA, a.REMB, a.REMC, a.REMD, a.REME, a.HIDE, a.Reg_Employee, a.REG_DATE AS Reg_Date
      FROM PB_Account a
     ORDER BY a.ACCOUNT_CODE;
END //

-- SaveType 'I' adds the account (a known code is refused); otherwise it is changed.
CREATE PROCEDURE sp_PB_Account_Update(IN SaveType VARCHAR(1), IN ACCOUNT_CODE VARCHAR(5), IN Name VARCHAR(200), IN USECHK VARCHAR(1),
    IN CustomerType VARCHAR(1), IN FIXMM VARCHAR(1), IN POSUse VARCHAR(1), IN IsExpense VARCHAR(1), IN REMA VARCHAR(200),
    IN REMB VARCHAR(200), IN REMC VARCHAR(200), IN REMD VARCHAR(200), IN REME VARCHAR(200), IN HIDE VARCHAR(1),
    IN Reg_Employee VARCHAR(20))
BEGIN
    IF SaveType = 'I' THEN
        INSERT INTO PB_Account (ACCOUNT_CODE, Name, USECHK, CustomerType, FIXMM, POSUse, IsExpense, REMA, REMB, REMC, REMD, REME,
                                HIDE, Reg_Employee, REG_DATE)
        VALUES (ACCOUNT_CODE, IFNULL(Name, ''), IFNULL(NULLIF(USECHK, ''), '0'), IFNULL(NULLIF(CustomerType, ''), '0'),
                IFNULL(NULLIF(FIXMM, ''), '0'), IFNULL(NULLIF(POSUse, ''), '0'), IFNULL(NULLIF(IsExpense, ''), '0'), IFNULL(REMA, ''),
                IFNULL(REMB, ''), IFNULL(REMC, ''), IFNULL(REMD, ''), IFNULL(REME, ''), IFNULL(NULLIF(HIDE, ''), '0'),
                IFNULL(Reg_Employee, ''), NOW());
    ELSE
        UPDATE PB_Account a
           SET a.Name = IFNULL(Name, ''), a.USECHK = IFNULL(NULLIF(USECHK, ''), '0'), a.CustomerType = IFNULL(NULLIF(CustomerType, ''), '0'),
               a.FIXMM = IFNULL(NULLIF(FIXMM, ''), '0'), a.POSUse = IFNULL(NULLIF(POSUse, ''), '0'),
               a.IsExpense = IFNULL(NULLIF(IsExpense, ''), '0'), a.REMA = IFNULL(REMA, ''), a.REMB = IFNULL(REMB, ''),
               a.REMC = IFNULL(REMC, ''), a.REMD = IFNULL(REMD, ''), a.REME = IFNULL(REME, ''), a.HIDE = IFNULL(NULLIF(HIDE, ''), '0'),
               a.Reg_Employee = IFNULL(Reg_Employee, ''), a.REG_DATE = NOW()
         WHERE a.ACCOUNT_CODE = ACCOUNT_CODE;
    END IF;
END //

-- Zip codes, shown and hidden.
CREATE PROCEDURE sp_PB_ZipCode_GetAll()
BEGIN
    SELECT z.SEQ, z.ZIP, z.SIDO, z.GUGUN, z.DONG, z.RI, z.BUNJI, z.Delivery_Fee, z.Delivery_EMPCharge, z.HIDE, z.Reg_Employee,
           z.REG_DATE AS Reg_Date
      FROM PB_ZipCode z
     ORDER BY z.SEQ;
END //

-- SaveType 'I' (or an unknown SEQ) adds the zip code under a new SEQ; otherwise it is changed. Returns the saved row.
CREATE PROCEDURE sp_PB_ZipCode_Update(IN SaveType VARCHAR(1), IN SEQ VARCHAR(20), IN ZIP VARCHAR(20), IN SIDO VARCHAR(100),
    IN GUGUN VARCHAR(100), IN DONG VARCHAR(100), IN RI VARCHAR(100), IN BUNJI VARCHAR(100), IN Delivery_Fee VARCHAR(30),
    IN Delivery_EMPCharge VARCHAR(30), IN HIDE VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    DECLARE v_SEQ INT DEFAULT NULL;
    IF IFNULL(SaveType, '') <> 'I' THEN
        SELECT x.SEQ INTO v_SEQ FROM PB_ZipCode x WHERE x.SEQ = CAST(NULLIF(SEQ, '') AS SIGNED);
    END IF;

    IF v_SEQ IS NULL THEN
        INSERT INTO PB_ZipCode (ZIP, SIDO, GUGUN, DONG, RI, BUNJI, Delivery_Fee, Delivery_EMPCharge, HIDE, Reg_Employee, REG_DATE)
        VALUES (IFNULL(ZIP, ''), IFNULL(SIDO, ''), IFNULL(GUGUN, ''), IFNULL(DONG, ''), IFNULL(RI, ''), IFNULL(BUNJI, ''),
                CAST(IFNULL(NULLIF(Delivery_Fee, ''), '0') AS DECIMAL(18,4)), CAST(IFNULL(NULLIF(Delivery_EMPCharge, ''), '0') AS DECIMAL(18,4)),
                IFNULL(NULLIF(HIDE, ''), '0'), IFNULL(Reg_Employee, ''), NOW());
        SET v_SEQ = LAST_INSERT_ID();
    ELSE
        UPDATE PB_ZipCode z
           SET z.ZIP = IFNULL(ZIP, ''), z.SIDO = IFNULL(SIDO, ''), z.GUGUN = IFNULL(GUGUN, ''), z.DONG = IFNULL(DONG, ''),
               z.RI = IFNULL(RI, ''), z.BUNJI = IFNULL(BUNJI, ''),
               z.Delivery_Fee = CAST(IFNULL(NULLIF(Delivery_Fee, ''), '0') AS DECIMAL(18,4)),
               z.Delivery_EMPCharge = CAST(IFNULL(NULLIF(Delivery_EMPCharge, ''), '0') AS DECIMAL(18,4)),
               z.HIDE = IFNULL(NULLIF(HIDE, ''), '0'), z.Reg_Employee = IFNULL(Reg_Employee, ''), z.REG_DATE = NOW()
         WHERE z.SEQ = v_SEQ;
    END IF;

    SELECT z.SEQ, z.ZIP, z.SIDO, z.GUGUN, z.DONG, z.RI, z.BUNJI, z.Delivery_Fee, z.Delivery_EMPCharge, z.HIDE, z.Reg_Employee,
           z.REG_DATE AS Reg_Date
      FROM PB_ZipCode z
     WHERE z.SEQ = v_SEQ;
END //

-- Notices whose posting period meets the days StartDate..EndDate (yyyyMMdd), shown and hidden.
CREATE PROCEDURE sp_PB_Notice_GetList(IN StartDate VARCHAR(8), IN EndDate VARCHAR(8))
BEGIN
    SELECT n.HDATE, n.INO, n.NoticeType, IFNULL(b.Name, '') AS NoticeTypeText, n.Title, n.Content, n.ContentType, n.Emergency,
           n.StartDate, n.EndDate, n.HIDE, n.Reg_Employee, n.REG_DATE AS Reg_Date
      FROM PB_Notice n
      LEFT JOIN PB_BASD b ON b.BAS_CODE = n.NoticeType
     WHERE n.StartDate < DATE_ADD(CAST(EndDate AS DATE), INTERVAL 1 DAY)
       AND n.EndDate >= CAST(StartDate AS DATE)
     ORDER BY n.HDATE, n.INO;
END //

-- One notice.
CREATE PROCEDURE sp_PB_Notice_Get(IN HDATE VARCHAR(8), IN INO VARCHAR(10))
BEGIN
    SELECT n.HDATE, n.INO, n.NoticeType, IFNULL(b.Name, '') AS NoticeTypeText, n.Title, n.Content, n.ContentType, n.Emergency,
           n.StartDate, n.EndDate, n.HIDE, n.Reg_Employee, n.REG_DATE AS Reg_Date
      FROM PB_Notice n
      LEFT JOIN PB_BASD b ON b.BAS_CODE = n.NoticeType
     WHERE n.HDATE = HDATE AND n.INO = CAST(NULLIF(INO, '') AS SIGNED);
END //

-- A notice not yet numbered (or unknown) is added as the next INO of its day HDATE (today when empty);
-- otherwise it is changed. Returns the saved notice.
CREATE PROCEDURE sp_PB_Notice_Update(IN HDATE VARCHAR(8), IN INO VARCHAR(10), IN NoticeType VARCHAR(10), IN Title VARCHAR(200),
    IN Content MEDIUMTEXT, IN ContentType VARCHAR(1), IN Emergency VARCHAR(1), IN StartDate VARCHAR(30), IN EndDate VARCHAR(30),
    IN HIDE VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    DECLARE v_HDATE VARCHAR(8) DEFAULT IFNULL(NULLIF(HDATE, ''), DATE_FORMAT(NOW(), '%Y%m%d'));
    DECLARE v_INO INT DEFAULT NULL;
    DECLARE v_Start DATETIME DEFAULT IFNULL(CAST(NULLIF(StartDate, '') AS DATETIME), CURDATE());
    DECLARE v_End DATETIME DEFAULT IFNULL(CAST(NULLIF(EndDate, '') AS DATETIME), CURDATE());

    SELECT x.INO INTO v_INO FROM PB_Notice x WHERE x.HDATE = v_HDATE AND x.INO = CAST(NULLIF(INO, '') AS SIGNED);

    IF v_INO IS NULL THEN
        SELECT IFNULL(MAX(x.INO), 0) + 1 INTO v_INO FROM PB_Notice x WHERE x.HDATE = v_HDATE;
        INSERT INTO PB_Notice (HDATE, INO, NoticeType, Title, Content, ContentType, Emergency, StartDate, EndDate, HIDE,
                               Reg_Employee, REG_DATE)
        VALUES (v_HDATE, v_INO, IFNULL(NoticeType, ''), IFNULL(Title, ''), Content, IFNULL(NULLIF(ContentType, ''), '0'),
                IFNULL(NULLIF(Emergency, ''), '0'), v_Start, v_End, IFNULL(NULLIF(HIDE, ''), '0'), IFNULL(Reg_Employee, ''), NOW());
    ELSE
        UPDATE PB_Notice n
           SET n.NoticeType = IFNULL(NoticeType, ''), n.Title = IFNULL(Title, ''), n.Content = Content,
               n.ContentType = IFNULL(NULLIF(ContentType, ''), '0'), n.Emergency = IFNULL(NULLIF(Emergency, ''), '0'),
               n.StartDate = v_Start, n.EndDate = v_End, n.HIDE = IFNULL(NULLIF(HIDE, ''), '0'),
               n.Reg_Employee = IFNULL(Reg_Employee, ''), n.REG_DATE = NOW()
         WHERE n.HDATE = v_HDATE AND n.INO = v_INO;
    END IF;

    SELECT n.HDATE, n.INO, n.NoticeType, IFNULL(b.Name, '') AS NoticeTypeText, n.Title, n.Content, n.ContentType, n.Emergency,
           n.StartDate, n.EndDate, n.HIDE, n.Reg_Employee, n.REG_DATE AS Reg_Date
      FROM PB_Notice n
      LEFT JOIN PB_BASD b ON b.BAS_CODE = n.NoticeType
     WHERE n.HDATE = v_HDATE AND n.INO = v_INO;
END //

DELIMITER ;
