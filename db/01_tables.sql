-- Tables of the back office database (MariaDB stand-in for the program's SQL Server database).
-- Codes and dates the program keeps as text (yyyyMMdd, "0"/"1") stay text; REG_DATE columns are DATETIME.

CREATE TABLE PB_BASH (
    BASH_CODE           VARCHAR(2)      NOT NULL PRIMARY KEY,
    CodeType            VARCHAR(1)      NOT NULL DEFAULT '0',
    Title_Name          VARCHAR(200)    NOT NULL DEFAULT '',
    Title_LangID        VARCHAR(10)     NOT NULL DEFAULT '',
    Description_Name    VARCHAR(500)    NOT NULL DEFAULT '',
    Description_LangID  VARCHAR(10)     NOT NULL DEFAULT '',
    AddSection          VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL
);

CREATE TABLE PB_BASD (
    BAS_CODE        VARCHAR(10)     NOT NULL PRIMARY KEY,
    BASH_CODE       VARCHAR(2)      NOT NULL,
    BASD_CODE       VARCHAR(8)      NOT NULL,
    Name            VARCHAR(200)    NOT NULL DEFAULT '',
    LangID          VARCHAR(10)     NOT NULL DEFAULT '',
    Field1          VARCHAR(500)    NULL,
    Field2          VARCHAR(500)    NULL,
    Field3          VARCHAR(500)    NULL,
    Field4          VARCHAR(500)    NULL,
    Field5          VARCHAR(500)    NULL,
    Field6          VARCHAR(500)    NULL,
    Field7          VARCHAR(500)    NULL,
    Field8          VARCHAR(500)    NULL,
    Field9          VARCHAR(500)    NULL,
    Field10         VARCHAR(500)    NULL,
    Field11         VARCHAR(500)    NULL,
    Field12         VARCHAR(500)    NULL,
    Field13         VARCHAR(500)    NULL,
    Field14         VARCHAR(500)    NULL,
    Field15         VARCHAR(500)    NULL,
    Field16         VARCHAR(500)    NULL,
    Field17         VARCHAR(500)    NULL,
    Field18         VARCHAR(500)    NULL,
    Field19         VARCHAR(500)    NULL,
    Field20         VARCHAR(500)    NULL,
    SNO             INT             NOT NULL DEFAULT 0,
    HIDE            VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee    VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE        DATETIME        NULL,
    KEY IX_PB_BASD_BASH (BASH_CODE, BASD_CODE)
);

-- Stores and business partners. CustomerType: 'S' store, 'V' vendor, 'M' member.
CREATE TABLE PB_Customer (
    CUSTOMER_CODE   VARCHAR(20)     NOT NULL PRIMARY KEY,
    CustomerType    VARCHAR(1)      NOT NULL DEFAULT 'S',
    NAME            VARCHAR(200)    NOT NULL DEFAULT '',
    AccountNo       VARCHAR(50)     NOT NULL DEFAULT '',
    AdminStore      VARCHAR(20)     NOT NULL DEFAULT '',
    StoreAccountNo  VARCHAR(50)     NOT NULL DEFAULT '',
    CEOName         VARCHAR(100)    NOT NULL DEFAULT '',
    BusinessStatus  VARCHAR(100)    NOT NULL DEFAULT '',
    BusinessItem    VARCHAR(100)    NOT NULL DEFAULT '',
    Address         VARCHAR(20)     NOT NULL DEFAULT '',
    Address1        VARCHAR(200)    NOT NULL DEFAULT '',
    Address2        VARCHAR(200)    NOT NULL DEFAULT '',
    City            VARCHAR(100)    NOT NULL DEFAULT '',
    State           VARCHAR(100)    NOT NULL DEFAULT '',
    ZIP             VARCHAR(20)     NOT NULL DEFAULT '',
    Phone           VARCHAR(50)     NOT NULL DEFAULT '',
    Mobile          VARCHAR(50)     NOT NULL DEFAULT '',
    Fax             VARCHAR(50)     NOT NULL DEFAULT '',
    Mail            VARCHAR(100)    NOT NULL DEFAULT '',
    UserGroup       VARCHAR(10)     NOT NULL DEFAULT '',
    InContractSection   VARCHAR(1)  NOT NULL DEFAULT '0',
    ExtraFieldsContent  TEXT        NULL,
    HIDE            VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee    VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE        DATETIME        NULL
);

CREATE TABLE PB_Role (
    RoleID          VARCHAR(10)     NOT NULL PRIMARY KEY,
    Name            VARCHAR(100)    NOT NULL DEFAULT '',
    HIDE            VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee    VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE        DATETIME        NULL
);

CREATE TABLE PB_Employee (
    Employee_CODE   VARCHAR(20)     NOT NULL PRIMARY KEY,
    Store_CODE      VARCHAR(20)     NOT NULL,
    Name            VARCHAR(100)    NOT NULL DEFAULT '',
    LoginID         VARCHAR(50)     NOT NULL,
    LoginPassword   VARCHAR(100)    NOT NULL DEFAULT '',
    RoleID          VARCHAR(10)     NOT NULL DEFAULT '',
    UseLanguage     VARCHAR(10)     NOT NULL DEFAULT 'LG101',
    DisplayCode     VARCHAR(20)     NOT NULL DEFAULT '',
    Mobile          VARCHAR(50)     NOT NULL DEFAULT '',
    Mail            VARCHAR(100)    NOT NULL DEFAULT '',
    LoginIP         VARCHAR(50)     NOT NULL DEFAULT '',
    LoginDate       VARCHAR(14)     NOT NULL DEFAULT '',
    HIDE            VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee    VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE        DATETIME        NULL,
    UNIQUE KEY UX_PB_Employee_LoginID (LoginID)
);

-- Language pack: one text per code in every language column.
CREATE TABLE PB_LanguagePack (
    ID              VARCHAR(10)     NOT NULL PRIMARY KEY,
    TYPE            VARCHAR(10)     NOT NULL DEFAULT '',
    Korean          VARCHAR(1000)   NOT NULL DEFAULT '',
    English         VARCHAR(1000)   NOT NULL DEFAULT '',
    Arabic          VARCHAR(1000)   NOT NULL DEFAULT '',
    German          VARCHAR(1000)   NOT NULL DEFAULT '',
    Spanish         VARCHAR(1000)   NOT NULL DEFAULT '',
    French          VARCHAR(1000)   NOT NULL DEFAULT '',
    Italian         VARCHAR(1000)   NOT NULL DEFAULT '',
    Japanese        VARCHAR(1000)   NOT NULL DEFAULT '',
    Chinese         VARCHAR(1000)   NOT NULL DEFAULT '',
    Thai            VARCHAR(1000)   NOT NULL DEFAULT '',
    UserDefine      VARCHAR(1000)   NOT NULL DEFAULT '',
    Reg_Employee    VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE        DATETIME        NULL
);

-- Main menu. LEVEL '0' is a top menu; UseManage '0' puts the entry in the menu; LangID is its caption.
CREATE TABLE PB_MenuManager (
    MenuID          VARCHAR(10)     NOT NULL PRIMARY KEY,
    ParentsID       VARCHAR(10)     NOT NULL DEFAULT '',
    LEVEL           VARCHAR(1)      NOT NULL DEFAULT '0',
    SNO             INT             NOT NULL DEFAULT 0,
    UseManage       VARCHAR(1)      NOT NULL DEFAULT '0',
    ExpansionCode   VARCHAR(50)     NOT NULL DEFAULT '',
    UIModule        VARCHAR(200)    NOT NULL DEFAULT '',
    UIClass         VARCHAR(200)    NOT NULL DEFAULT '',
    LangID          VARCHAR(10)     NOT NULL DEFAULT '',
    HIDE            VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee    VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE        DATETIME        NULL
);

-- How a menu's form is shown. MenuSection '0' sub menu, '1' divider, '2' item; FormSection '0' MDI child, '1' dialog, '2' window.
CREATE TABLE PB_MenuFormManager (
    MenuID              VARCHAR(10)     NOT NULL PRIMARY KEY,
    MenuSection         VARCHAR(1)      NOT NULL DEFAULT '2',
    MultiFormSection    VARCHAR(1)      NOT NULL DEFAULT '0',
    FormSection         VARCHAR(1)      NOT NULL DEFAULT '0',
    FormParameter       VARCHAR(200)    NOT NULL DEFAULT ''
);

-- A role's right on a menu or function: UseLevel '0' none, '1' read, '2' full.
CREATE TABLE PB_RoleMenuControl (
    RoleID          VARCHAR(10)     NOT NULL,
    MenuID          VARCHAR(10)     NOT NULL,
    UseLevel        VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee    VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE        DATETIME        NULL,
    PRIMARY KEY (RoleID, MenuID)
);

-- Sign-in records; LastTime is written every minute while the program runs, EndTime at sign-out.
CREATE TABLE PB_LoginLog (
    LOG_NO          INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Employee_CODE   VARCHAR(20)     NOT NULL,
    ProgramType     VARCHAR(20)     NOT NULL DEFAULT '',
    IPAddress       VARCHAR(50)     NOT NULL DEFAULT '',
    PCName          VARCHAR(100)    NOT NULL DEFAULT '',
    MacAddress      VARCHAR(50)     NOT NULL DEFAULT '',
    StartTime       DATETIME        NOT NULL,
    LastTime        DATETIME        NOT NULL,
    EndTime         DATETIME        NULL,
    KEY IX_PB_LoginLog_Employee (Employee_CODE, ProgramType, LOG_NO)
);

-- Warehouses of each store; BasicWareHouse '1' is the store's default one.
CREATE TABLE PB_WareHouse (
    Store_CODE      VARCHAR(20)     NOT NULL,
    Warehouse_CODE  VARCHAR(10)     NOT NULL,
    WareHouseName   VARCHAR(100)    NOT NULL DEFAULT '',
    BasicWareHouse  VARCHAR(1)      NOT NULL DEFAULT '0',
    Note            VARCHAR(500)    NOT NULL DEFAULT '',
    HIDE            VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee    VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE        DATETIME        NULL,
    PRIMARY KEY (Store_CODE, Warehouse_CODE)
);

CREATE TABLE PB_StoreLogo (
    Store_CODE      VARCHAR(20)     NOT NULL PRIMARY KEY,
    StoreImage      LONGBLOB        NULL
);

-- POS units of each store; POSType 'B' is the back office's own unit. DBVERSION is the schema the unit runs.
CREATE TABLE PB_POSUnit (
    Store_CODE      VARCHAR(20)     NOT NULL,
    POS_CODE        VARCHAR(10)     NOT NULL,
    POSName         VARCHAR(100)    NOT NULL DEFAULT '',
    Warehouse_CODE  VARCHAR(10)     NOT NULL DEFAULT '',
    IPAddress       VARCHAR(50)     NOT NULL DEFAULT '',
    MacAddress      VARCHAR(50)     NOT NULL DEFAULT '',
    POSUseCheck     VARCHAR(1)      NOT NULL DEFAULT '1',
    POSType         VARCHAR(1)      NOT NULL DEFAULT 'P',
    DBVERSION       VARCHAR(20)     NOT NULL DEFAULT '',
    HIDE            VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee    VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE        DATETIME        NULL,
    PRIMARY KEY (Store_CODE, POS_CODE)
);

-- Devices of a POS unit, one row per device kind (SettingType); PortProperty holds the port settings as XML.
CREATE TABLE PB_POSDevice (
    Store_CODE      VARCHAR(20)     NOT NULL,
    POS_CODE        VARCHAR(10)     NOT NULL,
    SettingType     VARCHAR(10)     NOT NULL,
    ModelCode       VARCHAR(20)     NOT NULL DEFAULT '',
    ModelName       VARCHAR(100)    NOT NULL DEFAULT '',
    Port            VARCHAR(50)     NOT NULL DEFAULT '',
    PortProperty    TEXT            NULL,
    String1         VARCHAR(500)    NOT NULL DEFAULT '',
    String2         VARCHAR(500)    NOT NULL DEFAULT '',
    String3         VARCHAR(500)    NOT NULL DEFAULT '',
    String4         VARCHAR(500)    NOT NULL DEFAULT '',
    String5         VARCHAR(500)    NOT NULL DEFAULT '',
    String6         VARCHAR(500)    NOT NULL DEFAULT '',
    PRIMARY KEY (Store_CODE, POS_CODE, SettingType)
);

-- Version and update settings read at sign-in.
CREATE TABLE PB_SystemInfo (
    SchemaLatest    VARCHAR(20)     NOT NULL DEFAULT '1.0.0.0',
    UpdateUse       VARCHAR(1)      NOT NULL DEFAULT '0',
    UpdateAddress   VARCHAR(200)    NOT NULL DEFAULT '',
    SchemaUpdateUse VARCHAR(1)      NOT NULL DEFAULT '0'
);

-- Item category tree: CategoryCode is large + middle + small; the names are in PB_CategoryItem.
CREATE TABLE PB_ItemCategory (
    CategoryCode        VARCHAR(20)     NOT NULL PRIMARY KEY,
    LargeCategory       VARCHAR(10)     NOT NULL DEFAULT '',
    LargeCategorySNO    INT             NOT NULL DEFAULT 0,
    MiddleCategory      VARCHAR(10)     NOT NULL DEFAULT '',
    MiddleCategorySNO   INT             NOT NULL DEFAULT 0,
    SmallCategory       VARCHAR(10)     NOT NULL DEFAULT '',
    SmallCategorySNO    INT             NOT NULL DEFAULT 0,
    ViewSection         VARCHAR(1)      NOT NULL DEFAULT '0',
    HIDE                VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL
);

CREATE TABLE PB_CategoryItem (
    CategoryItemCode    VARCHAR(10)     NOT NULL PRIMARY KEY,
    CategoryItemName    VARCHAR(200)    NOT NULL DEFAULT '',
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL
);

-- POS screen layouts ("work displays"): DisplaySection is the kind (M main, F function keys, ...); DisplayClass* hold the
-- layouts as XML. The first-run settings pick one by RenraVel_Code.
CREATE TABLE PB_POSWorkDisplay (
    DisplayCode     VARCHAR(20)     NOT NULL PRIMARY KEY,
    DisplayName     VARCHAR(200)    NOT NULL DEFAULT '',
    DisplaySection  VARCHAR(10)     NOT NULL DEFAULT 'M',
    UserGroup       VARCHAR(10)     NOT NULL DEFAULT '',
    BASD_CODE       VARCHAR(10)     NOT NULL DEFAULT '',
    POSBank_Code    VARCHAR(50)     NOT NULL DEFAULT '',
    RenraVel_Code   VARCHAR(50)     NOT NULL DEFAULT '',
    DisplayClass    MEDIUMTEXT      NULL,
    DisplayClass1   MEDIUMTEXT      NULL,
    DisplayClass2   MEDIUMTEXT      NULL,
    DisplayClass3   MEDIUMTEXT      NULL,
    DisplayClass4   MEDIUMTEXT      NULL,
    DisplayClass5   MEDIUMTEXT      NULL,
    Memo            VARCHAR(500)    NOT NULL DEFAULT '',
    HIDE            VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee    VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE        DATETIME        NULL
);

-- Taxes, tax groups (what an item is taxed with) and the taxes of each group by tax location.
CREATE TABLE PB_Tax (
    Tax_Code            VARCHAR(10)     NOT NULL PRIMARY KEY,
    Name                VARCHAR(100)    NOT NULL DEFAULT '',
    Rate                DECIMAL(18,4)   NOT NULL DEFAULT 0,
    MinAmount           DECIMAL(18,4)   NOT NULL DEFAULT 0,
    MaxAmount           DECIMAL(18,4)   NOT NULL DEFAULT 0,
    FixAmount           DECIMAL(18,4)   NOT NULL DEFAULT 0,
    MinOverNoTaxCHK     VARCHAR(1)      NOT NULL DEFAULT '0',
    DollarSheetCHK      VARCHAR(1)      NOT NULL DEFAULT '0',
    TaxIncludeTaxCHK    VARCHAR(1)      NOT NULL DEFAULT '0',
    Memo                VARCHAR(500)    NOT NULL DEFAULT '',
    Status              VARCHAR(1)      NOT NULL DEFAULT '1',
    HIDE                VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL
);

CREATE TABLE PB_TaxSalesH (
    TaxSalesH_CODE  VARCHAR(10)     NOT NULL PRIMARY KEY,
    Name            VARCHAR(100)    NOT NULL DEFAULT '',
    TaxAdd          VARCHAR(1)      NOT NULL DEFAULT '1',
    TaxRemove       VARCHAR(1)      NOT NULL DEFAULT '0',
    Description     VARCHAR(500)    NOT NULL DEFAULT '',
    SNO             INT             NOT NULL DEFAULT 0,
    HIDE            VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee    VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE        DATETIME        NULL
);

CREATE TABLE PB_TaxSalesD (
    TaxSalesH_CODE      VARCHAR(10)     NOT NULL,
    Tax_Code            VARCHAR(10)     NOT NULL,
    TaxLocation_CODE    VARCHAR(10)     NOT NULL DEFAULT '',
    HIDE                VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL,
    PRIMARY KEY (TaxSalesH_CODE, Tax_Code, TaxLocation_CODE)
);

-- Automatic mails: export option groups (ExportOptions holds the options as XML of ExportOptions_Type) and mail layouts.
CREATE TABLE PB_AutoMailExportOptionsGroup (
    OptionsGroup_Code       VARCHAR(10)     NOT NULL PRIMARY KEY,
    GName                   VARCHAR(200)    NOT NULL DEFAULT '',
    AutoMailSendSchedual    VARCHAR(200)    NOT NULL DEFAULT '',
    ExportOptions_Type      VARCHAR(200)    NOT NULL DEFAULT '',
    ExportOptions           MEDIUMTEXT      NULL,
    HIDE                    VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee            VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE                DATETIME        NULL
);

CREATE TABLE PB_AutoMailLayoutOptionsGroup (
    Group_Code          VARCHAR(10)     NOT NULL PRIMARY KEY,
    GName               VARCHAR(200)    NOT NULL DEFAULT '',
    OptionsGroup_Code   VARCHAR(10)     NOT NULL DEFAULT '',
    Store_Code          VARCHAR(20)     NOT NULL DEFAULT '',
    POS_CODE            VARCHAR(10)     NOT NULL DEFAULT '',
    Customer_CODE       VARCHAR(20)     NOT NULL DEFAULT '',
    DaysBefore          VARCHAR(10)     NOT NULL DEFAULT '',
    DaysAfter           VARCHAR(10)     NOT NULL DEFAULT '',
    HIDE                VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL
);

-- Reason codes by group: 'E' stock adjustments, 'C' discounts, 'I' time clock, ...
CREATE TABLE PB_ReasonCodeManage (
    CodeGroup       VARCHAR(10)     NOT NULL,
    Code            VARCHAR(10)     NOT NULL,
    CodeName        VARCHAR(200)    NOT NULL DEFAULT '',
    Value           VARCHAR(200)    NOT NULL DEFAULT '',
    Item_CODE       VARCHAR(30)     NOT NULL DEFAULT '',
    WarehouseCode   VARCHAR(10)     NOT NULL DEFAULT '',
    HIDE            VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee    VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE        DATETIME        NULL,
    PRIMARY KEY (CodeGroup, Code)
);

-- Items (master) and each store's own settings and stock of an item.
CREATE TABLE PB_Item (
    Item_CODE           VARCHAR(30)     NOT NULL PRIMARY KEY,
    ItemName            VARCHAR(200)    NOT NULL DEFAULT '',
    ItemType            VARCHAR(10)     NOT NULL DEFAULT '',
    Barcode             VARCHAR(50)     NOT NULL DEFAULT '',
    UnitCodeName        VARCHAR(50)     NOT NULL DEFAULT '',
    Standard            VARCHAR(100)    NOT NULL DEFAULT '',
    LargeCategoryCode   VARCHAR(10)     NOT NULL DEFAULT '',
    MiddleCategoryCode  VARCHAR(10)     NOT NULL DEFAULT '',
    SmallCategoryCode   VARCHAR(10)     NOT NULL DEFAULT '',
    ItemGroup           VARCHAR(10)     NOT NULL DEFAULT '',
    Customer_CODE       VARCHAR(20)     NOT NULL DEFAULT '',
    InPrice             DECIMAL(18,4)   NOT NULL DEFAULT 0,
    OutPrice            DECIMAL(18,4)   NOT NULL DEFAULT 0,
    MinimumOutPrice     DECIMAL(18,4)   NOT NULL DEFAULT 0,
    MSRP                DECIMAL(18,4)   NOT NULL DEFAULT 0,
    InRateBracket       VARCHAR(10)     NOT NULL DEFAULT '',
    OutRateBracket      VARCHAR(10)     NOT NULL DEFAULT '',
    DESC1               VARCHAR(500)    NOT NULL DEFAULT '',
    DESC2               VARCHAR(500)    NOT NULL DEFAULT '',
    DESC3               VARCHAR(500)    NOT NULL DEFAULT '',
    WeightCode          VARCHAR(20)     NOT NULL DEFAULT '',
    WeightType          VARCHAR(1)      NOT NULL DEFAULT '0',
    SerialMultiSection  VARCHAR(1)      NOT NULL DEFAULT '0',
    expiryAddReceiving  VARCHAR(1)      NOT NULL DEFAULT '0',
    ParentsItemSection  VARCHAR(1)      NOT NULL DEFAULT '',
    ParentsItemCode     VARCHAR(30)     NOT NULL DEFAULT '',
    PointRate           DECIMAL(18,4)   NOT NULL DEFAULT 0,
    PointUse            VARCHAR(1)      NOT NULL DEFAULT '0',
    StyleCode           VARCHAR(20)     NOT NULL DEFAULT '',
    StyleCode2          VARCHAR(20)     NOT NULL DEFAULT '',
    StyleCode3          VARCHAR(20)     NOT NULL DEFAULT '',
    Madein              VARCHAR(100)    NOT NULL DEFAULT '',
    PeriodCircle        VARCHAR(10)     NOT NULL DEFAULT '',
    Manufacture         VARCHAR(10)     NOT NULL DEFAULT '',
    AdminStore          VARCHAR(20)     NOT NULL DEFAULT '1000',
    PublicItem          VARCHAR(1)      NOT NULL DEFAULT '1',
    QtyCheck            VARCHAR(1)      NOT NULL DEFAULT '1',
    Department          INT             NOT NULL DEFAULT 0,
    HIDE                VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL,
    KEY IX_PB_Item_Barcode (Barcode)
);

CREATE TABLE PB_StoreItem (
    Store_CODE              VARCHAR(20)     NOT NULL,
    Item_CODE               VARCHAR(30)     NOT NULL,
    StoreOutPrice           DECIMAL(18,4)   NOT NULL DEFAULT 0,
    StoreInPrice            DECIMAL(18,4)   NOT NULL DEFAULT 0,
    MinimumStock            DECIMAL(18,4)   NOT NULL DEFAULT 0,
    MinimumStockRoal        VARCHAR(1)      NOT NULL DEFAULT '0',
    StoreInRateBracket      VARCHAR(10)     NOT NULL DEFAULT '',
    StoreOutRateBracket     VARCHAR(10)     NOT NULL DEFAULT '',
    SaleInBackOfficeOnly    VARCHAR(1)      NOT NULL DEFAULT '0',
    InventoryQty            DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Reg_Employee            VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE                DATETIME        NULL,
    PRIMARY KEY (Store_CODE, Item_CODE)
);

-- Vendors: their own settings; name, address and group are their PB_Customer row (CustomerType 'V').
CREATE TABLE PB_Vendor (
    Vendor_CODE     VARCHAR(20)     NOT NULL PRIMARY KEY,
    VendorSection   VARCHAR(1)      NOT NULL DEFAULT '0',
    PublicCHK       VARCHAR(1)      NOT NULL DEFAULT '1',
    Reg_Employee    VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE        DATETIME        NULL
);

-- Members: their own settings; name, address and group are their PB_Customer row (CustomerType 'M').
CREATE TABLE PB_Member (
    Member_CODE     VARCHAR(20)     NOT NULL PRIMARY KEY,
    ManagerStore    VARCHAR(20)     NOT NULL DEFAULT '1000',
    Reg_Employee    VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE        DATETIME        NULL
);

-- Seasons: the rule (a fixed date, or month / week / weekday, with days before and after) and each year's dates (yyyyMMdd).
CREATE TABLE PB_SeasonSetting (
    SeasonCode          VARCHAR(10)     NOT NULL PRIMARY KEY,
    SeasonName          VARCHAR(200)    NOT NULL DEFAULT '',
    SettingOption       VARCHAR(1)      NOT NULL DEFAULT '0',
    SettingValue1       VARCHAR(20)     NOT NULL DEFAULT '',
    SettingValue2       VARCHAR(20)     NOT NULL DEFAULT '',
    SettingValue3       VARCHAR(20)     NOT NULL DEFAULT '',
    SettingValue1Name   VARCHAR(50)     NOT NULL DEFAULT '',
    SettingOptionName   VARCHAR(50)     NOT NULL DEFAULT '',
    SettingValue2Name   VARCHAR(50)     NOT NULL DEFAULT '',
    SettingValue3Name   VARCHAR(50)     NOT NULL DEFAULT '',
    BeforeAddValue      INT             NOT NULL DEFAULT 0,
    AfterAddValue       INT             NOT NULL DEFAULT 0,
    HIDE                VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL
);

CREATE TABLE PB_Season (
    SeasonCode      VARCHAR(10)     NOT NULL,
    YYYY            VARCHAR(4)      NOT NULL,
    BasicDate       VARCHAR(8)      NOT NULL DEFAULT '',
    StartDate       VARCHAR(8)      NOT NULL DEFAULT '',
    FinishDate      VARCHAR(8)      NOT NULL DEFAULT '',
    PRIMARY KEY (SeasonCode, YYYY)
);

-- A vendor's purchase price and terms for an item, per store.
CREATE TABLE PB_CustomerPrice (
    Store_CODE          VARCHAR(20)     NOT NULL,
    Customer_CODE       VARCHAR(20)     NOT NULL,
    Item_CODE           VARCHAR(30)     NOT NULL,
    Price               DECIMAL(18,4)   NOT NULL DEFAULT 0,
    MinInQty            DECIMAL(18,4)   NOT NULL DEFAULT 0,
    InUnit              DECIMAL(18,4)   NOT NULL DEFAULT 1,
    Rate                DECIMAL(18,4)   NOT NULL DEFAULT 0,
    RateBracket         VARCHAR(10)     NOT NULL DEFAULT '',
    VendorItemCode      VARCHAR(50)     NOT NULL DEFAULT '',
    VendorItemName      VARCHAR(200)    NOT NULL DEFAULT '',
    BasicVendorSection  VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL,
    PRIMARY KEY (Store_CODE, Customer_CODE, Item_CODE)
);

-- Display locations (shelves) of a store's warehouse and the items placed on them.
CREATE TABLE PB_DisplayLocation (
    Store_CODE          VARCHAR(20)     NOT NULL,
    Warehouse_CODE      VARCHAR(10)     NOT NULL,
    DisplayLocationCode VARCHAR(20)     NOT NULL,
    Location1           VARCHAR(50)     NOT NULL DEFAULT '',
    Location2           VARCHAR(50)     NOT NULL DEFAULT '',
    Location3           VARCHAR(50)     NOT NULL DEFAULT '',
    Location4           VARCHAR(50)     NOT NULL DEFAULT '',
    HIDE                VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL,
    PRIMARY KEY (Store_CODE, Warehouse_CODE, DisplayLocationCode)
);

CREATE TABLE PB_ItemLocation (
    Store_CODE          VARCHAR(20)     NOT NULL,
    Warehouse_CODE      VARCHAR(10)     NOT NULL,
    DisplayLocationCode VARCHAR(20)     NOT NULL,
    Item_CODE           VARCHAR(30)     NOT NULL,
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL,
    PRIMARY KEY (Store_CODE, Warehouse_CODE, DisplayLocationCode, Item_CODE)
);

-- Tax locations and their alias names.
CREATE TABLE PB_TaxLocation (
    TaxLocation_CODE    VARCHAR(10)     NOT NULL PRIMARY KEY,
    Name                VARCHAR(100)    NOT NULL DEFAULT '',
    Description         VARCHAR(500)    NOT NULL DEFAULT '',
    Type                VARCHAR(10)     NOT NULL DEFAULT '',
    HIDE                VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL
);

CREATE TABLE PB_TaxLocationAlias (
    TaxLocation_CODE    VARCHAR(10)     NOT NULL,
    Arias               VARCHAR(100)    NOT NULL,
    HIDE                VARCHAR(1)      NOT NULL DEFAULT '0',
    PRIMARY KEY (TaxLocation_CODE, Arias)
);

-- FreeSet keys: a key value given to an item (by barcode, FreeSetGubun '0') or a member (FreeSetGubun '1').
CREATE TABLE PB_FreeSetKey (
    FreeSetCode         VARCHAR(10)     NOT NULL PRIMARY KEY,
    FreeSetGubun        VARCHAR(1)      NOT NULL DEFAULT '0',
    FreeSetValueCode    VARCHAR(50)     NOT NULL DEFAULT '',
    FreeSetKeyValue     VARCHAR(100)    NOT NULL DEFAULT '',
    HIDE                VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL
);

-- Changes of a store's item that sales documents record (ChangeType 'c': sold on a document LINK_ID).
CREATE TABLE PB_StoreItemChangeLog (
    LOG_NO          INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    Store_CODE      VARCHAR(20)     NOT NULL,
    Item_CODE       VARCHAR(30)     NOT NULL,
    ChangeType      VARCHAR(1)      NOT NULL,
    LINK_ID         VARCHAR(50)     NOT NULL DEFAULT '',
    Quantity        DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Price           DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Reg_Employee    VARCHAR(20)     NOT NULL DEFAULT '',
    Reg_Date        VARCHAR(30)     NOT NULL DEFAULT '',
    UNIQUE KEY UX_PB_StoreItemChangeLog (Store_CODE, Item_CODE, ChangeType, LINK_ID)
);

-- Account titles: a five-digit code whose first digit is the account group (BASD 'AC' Field1).
CREATE TABLE PB_Account (
    ACCOUNT_CODE    VARCHAR(5)      NOT NULL PRIMARY KEY,
    Name            VARCHAR(200)    NOT NULL DEFAULT '',
    USECHK          VARCHAR(1)      NOT NULL DEFAULT '0',
    CustomerType    VARCHAR(1)      NOT NULL DEFAULT '0',
    FIXMM           VARCHAR(1)      NOT NULL DEFAULT '0',
    POSUse          VARCHAR(1)      NOT NULL DEFAULT '0',
    IsExpense       VARCHAR(1)      NOT NULL DEFAULT '0',
    REMA            VARCHAR(200)    NOT NULL DEFAULT '',
    REMB            VARCHAR(200)    NOT NULL DEFAULT '',
    REMC            VARCHAR(200)    NOT NULL DEFAULT '',
    REMD            VARCHAR(200)    NOT NULL DEFAULT '',
    REME            VARCHAR(200)    NOT NULL DEFAULT '',
    HIDE            VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee    VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE        DATETIME        NULL
);

-- Zip codes and the address parts they stand for, with the delivery fee of the area.
CREATE TABLE PB_ZipCode (
    SEQ                 INT             NOT NULL AUTO_INCREMENT PRIMARY KEY,
    ZIP                 VARCHAR(20)     NOT NULL DEFAULT '',
    SIDO                VARCHAR(100)    NOT NULL DEFAULT '',
    GUGUN               VARCHAR(100)    NOT NULL DEFAULT '',
    DONG                VARCHAR(100)    NOT NULL DEFAULT '',
    RI                  VARCHAR(100)    NOT NULL DEFAULT '',
    BUNJI               VARCHAR(100)    NOT NULL DEFAULT '',
    Delivery_Fee        DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Delivery_EMPCharge  DECIMAL(18,4)   NOT NULL DEFAULT 0,
    HIDE                VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee        VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE            DATETIME        NULL
);

-- Notices: numbered INO within their registration day HDATE (yyyyMMdd); NoticeType is a BAS_CODE of group 'M0'.
CREATE TABLE PB_Notice (
    HDATE           VARCHAR(8)      NOT NULL,
    INO             INT             NOT NULL,
    NoticeType      VARCHAR(10)     NOT NULL DEFAULT '',
    Title           VARCHAR(200)    NOT NULL DEFAULT '',
    Content         MEDIUMTEXT      NULL,
    ContentType     VARCHAR(1)      NOT NULL DEFAULT '0',
    Emergency       VARCHAR(1)      NOT NULL DEFAULT '0',
    StartDate       DATETIME        NOT NULL,
    EndDate         DATETIME        NOT NULL,
    HIDE            VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee    VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE        DATETIME        NULL,
    PRIMARY KEY (HDATE, INO)
);
