-- Sales: the POS program's sale tables (the POS writes them; reports read them), then the back office's sales documents
-- (orders, quotations, invoices, bills, payments) and their procedures. Can be run again on a database that has them.
-- A sale is keyed by Store_CODE, POS_CODE, HDATE (yyyyMMdd), BillType, HNO; LINK_ID ties a sale to the documents it came from.

-- The receipt header.
CREATE TABLE IF NOT EXISTS PB_POSH (
    Store_CODE              VARCHAR(20)     NOT NULL,
    POS_CODE                VARCHAR(10)     NOT NULL,
    HDATE                   VARCHAR(8)      NOT NULL,
    BillType                VARCHAR(2)      NOT NULL,
    HNO                     INT             NOT NULL,
    LINK_ID                 VARCHAR(50)     NOT NULL DEFAULT '',
    BillNumber              VARCHAR(50)     NOT NULL DEFAULT '',
    SalesType               VARCHAR(2)      NOT NULL DEFAULT '',
    Customer_CODE           VARCHAR(20)     NOT NULL DEFAULT '',
    MemberName              VARCHAR(200)    NOT NULL DEFAULT '',
    Employee_CODE           VARCHAR(20)     NOT NULL DEFAULT '',
    ItemAmount              DECIMAL(18,4)   NOT NULL DEFAULT 0,
    DiscountAmount          DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Amount                  DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Tax                     DECIMAL(18,4)   NOT NULL DEFAULT 0,
    ShipAmount              DECIMAL(18,4)   NOT NULL DEFAULT 0,
    ShipTax                 DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Total                   DECIMAL(18,4)   NOT NULL DEFAULT 0,
    TenderAmount            DECIMAL(18,4)   NOT NULL DEFAULT 0,
    ChangeAmount            DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Deposit                 DECIMAL(18,4)   NOT NULL DEFAULT 0,
    VoucherAmount           DECIMAL(18,4)   NOT NULL DEFAULT 0,
    StoreCreditPayment      DECIMAL(18,4)   NOT NULL DEFAULT 0,
    CreditAmount            DECIMAL(18,4)   NOT NULL DEFAULT 0,
    ItemCost                DECIMAL(18,4)   NOT NULL DEFAULT 0,
    StandardCost            DECIMAL(18,4)   NOT NULL DEFAULT 0,
    AvgCost                 DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Status                  VARCHAR(2)      NOT NULL DEFAULT '1',
    OrderStatus             VARCHAR(20)     NOT NULL DEFAULT '',
    TMStatus                VARCHAR(2)      NOT NULL DEFAULT '',
    ReturnCHK               VARCHAR(1)      NOT NULL DEFAULT '0',
    SaleDueDate             VARCHAR(8)      NOT NULL DEFAULT '',
    SaleDate                VARCHAR(8)      NOT NULL DEFAULT '',
    ReferenceStore_CODE     VARCHAR(20)     NOT NULL DEFAULT '',
    ReferenceHDATE          VARCHAR(8)      NOT NULL DEFAULT '',
    ReferenceHNO            VARCHAR(20)     NOT NULL DEFAULT '',
    ReferenceType           VARCHAR(2)      NOT NULL DEFAULT '',
    PoNumber                VARCHAR(50)     NOT NULL DEFAULT '',
    PoDate                  VARCHAR(8)      NOT NULL DEFAULT '',
    ShipTo                  VARCHAR(500)    NOT NULL DEFAULT '',
    ShipDate                VARCHAR(8)      NOT NULL DEFAULT '',
    Ship_VIA                VARCHAR(100)    NOT NULL DEFAULT '',
    FOBPoint                VARCHAR(100)    NOT NULL DEFAULT '',
    Term                    VARCHAR(100)    NOT NULL DEFAULT '',
    ToStore                 VARCHAR(20)     NOT NULL DEFAULT '',
    CurrencyUnit            VARCHAR(10)     NOT NULL DEFAULT '',
    ApplyCurrencyRate       DECIMAL(18,6)   NOT NULL DEFAULT 1,
    CreditRefNo             VARCHAR(50)     NOT NULL DEFAULT '',
    PaymentHouseAcct        VARCHAR(50)     NOT NULL DEFAULT '',
    Phone                   VARCHAR(50)     NOT NULL DEFAULT '',
    Mobile                  VARCHAR(50)     NOT NULL DEFAULT '',
    Mail                    VARCHAR(200)    NOT NULL DEFAULT '',
    Narration               VARCHAR(1000)   NOT NULL DEFAULT '',
    Note                    VARCHAR(1000)   NOT NULL DEFAULT '',
    POSH_UNIT_PR_HNO                VARCHAR(20)     NOT NULL DEFAULT '',
    POSH_UNIT_ORDER_SEND_HDATE      DATETIME        NULL,
    POSH_UNIT_ORDER_READY_HDATE     DATETIME        NULL,
    POSH_UNIT_ORDER_RECEIVED_HDATE  DATETIME        NULL,
    Reg_Employee            VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE                DATETIME        NULL,
    PRIMARY KEY (Store_CODE, POS_CODE, HDATE, BillType, HNO),
    KEY IX_PB_POSH_HDATE (HDATE, Store_CODE),
    KEY IX_PB_POSH_LINK_ID (LINK_ID),
    KEY IX_PB_POSH_Customer (Customer_CODE)
);

-- The receipt lines. Direction is 1 for a sale, -1 for a return.
CREATE TABLE IF NOT EXISTS PB_POSD (
    Store_CODE              VARCHAR(20)     NOT NULL,
    POS_CODE                VARCHAR(10)     NOT NULL,
    HDATE                   VARCHAR(8)      NOT NULL,
    BillType                VARCHAR(2)      NOT NULL,
    HNO                     INT             NOT NULL,
    SNO                     INT             NOT NULL,
    LINK_ID                 VARCHAR(50)     NOT NULL DEFAULT '',
    Item_CODE               VARCHAR(30)     NOT NULL DEFAULT '',
    ItemType                VARCHAR(10)     NOT NULL DEFAULT '',
    ItemKind                INT             NOT NULL DEFAULT 0,
    Warehouse_CODE          VARCHAR(20)     NOT NULL DEFAULT '',
    Employee_CODE           VARCHAR(20)     NOT NULL DEFAULT '',
    Direction               INT             NOT NULL DEFAULT 1,
    Quantity                DECIMAL(18,4)   NOT NULL DEFAULT 0,
    OrderQty                DECIMAL(18,4)   NOT NULL DEFAULT 0,
    SaleQuantity            DECIMAL(18,4)   NOT NULL DEFAULT 0,
    OddQuantity             DECIMAL(18,4)   NOT NULL DEFAULT 0,
    DefaultPrice            DECIMAL(18,4)   NOT NULL DEFAULT 0,
    SalesPrice              DECIMAL(18,4)   NOT NULL DEFAULT 0,
    SalesFullPrice          DECIMAL(18,4)   NOT NULL DEFAULT 0,
    DiscountBeforeAmount    DECIMAL(18,4)   NOT NULL DEFAULT 0,
    DiscountAmount          DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Amount                  DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Tax                     DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Total                   DECIMAL(18,4)   NOT NULL DEFAULT 0,
    TaxSalesH_CODE          VARCHAR(10)     NOT NULL DEFAULT '',
    Cost                    DECIMAL(18,4)   NOT NULL DEFAULT 0,
    StandardCost            DECIMAL(18,4)   NOT NULL DEFAULT 0,
    AvgCost                 DECIMAL(18,4)   NOT NULL DEFAULT 0,
    MapCost                 DECIMAL(18,4)   NOT NULL DEFAULT 0,
    CommissionAmount        DECIMAL(18,4)   NOT NULL DEFAULT 0,
    ACNT_CODE               VARCHAR(20)     NOT NULL DEFAULT '',
    Status                  VARCHAR(2)      NOT NULL DEFAULT '1',
    ShippingStatus          VARCHAR(2)      NOT NULL DEFAULT '',
    ReferenceType           VARCHAR(2)      NOT NULL DEFAULT '',
    SerialNo                VARCHAR(100)    NOT NULL DEFAULT '',
    Description             VARCHAR(500)    NOT NULL DEFAULT '',
    Memo                    VARCHAR(500)    NOT NULL DEFAULT '',
    Note                    VARCHAR(1000)   NOT NULL DEFAULT '',
    Reg_Employee            VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE                DATETIME        NULL,
    PRIMARY KEY (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO),
    KEY IX_PB_POSD_HDATE_Item (HDATE, Item_CODE),
    KEY IX_PB_POSD_LINK_ID (LINK_ID)
);

-- The receipt's tenders (payments). PaymentType is a code of the payment types.
CREATE TABLE IF NOT EXISTS PB_POSAC (
    Store_CODE              VARCHAR(20)     NOT NULL,
    POS_CODE                VARCHAR(10)     NOT NULL,
    HDATE                   VARCHAR(8)      NOT NULL,
    BillType                VARCHAR(2)      NOT NULL,
    HNO                     INT             NOT NULL,
    SNO                     INT             NOT NULL,
    LINK_ID                 VARCHAR(50)     NOT NULL DEFAULT '',
    PaymentType             VARCHAR(10)     NOT NULL DEFAULT '',
    CardName                VARCHAR(100)    NOT NULL DEFAULT '',
    CardNo                  VARCHAR(50)     NOT NULL DEFAULT '',
    ApprovalNo              VARCHAR(50)     NOT NULL DEFAULT '',
    Voucher_CODE            VARCHAR(50)     NOT NULL DEFAULT '',
    CurrencyBAS             VARCHAR(10)     NOT NULL DEFAULT '',
    ApplyCurrencyRate       DECIMAL(18,6)   NOT NULL DEFAULT 1,
    CurrencyAmount          DECIMAL(18,4)   NOT NULL DEFAULT 0,
    TenderAmount            DECIMAL(18,4)   NOT NULL DEFAULT 0,
    PayAmount               DECIMAL(18,4)   NOT NULL DEFAULT 0,
    ChangeAmount            DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Tax                     DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Customer_CODE           VARCHAR(20)     NOT NULL DEFAULT '',
    Employee_CODE           VARCHAR(20)     NOT NULL DEFAULT '',
    Status                  VARCHAR(2)      NOT NULL DEFAULT '1',
    Note                    VARCHAR(1000)   NOT NULL DEFAULT '',
    Reg_Employee            VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE                DATETIME        NULL,
    PRIMARY KEY (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO),
    KEY IX_PB_POSAC_HDATE (HDATE, PaymentType),
    KEY IX_PB_POSAC_LINK_ID (LINK_ID)
);

-- The receipt's discounts: one row a discount given on a line (SNO) or on the whole receipt (SNO 0).
CREATE TABLE IF NOT EXISTS PB_POSDiscount (
    Store_CODE              VARCHAR(20)     NOT NULL,
    POS_CODE                VARCHAR(10)     NOT NULL,
    HDATE                   VARCHAR(8)      NOT NULL,
    BillType                VARCHAR(2)      NOT NULL,
    HNO                     INT             NOT NULL,
    SNO                     INT             NOT NULL DEFAULT 0,
    CountNo                 INT             NOT NULL DEFAULT 1,
    LINK_ID                 VARCHAR(50)     NOT NULL DEFAULT '',
    INO                     INT             NOT NULL DEFAULT 0,
    SerialNo                VARCHAR(100)    NOT NULL DEFAULT '',
    Customer_CODE           VARCHAR(20)     NOT NULL DEFAULT '',
    DiscountSection         VARCHAR(10)     NOT NULL DEFAULT '',
    PromotionCode           VARCHAR(20)     NOT NULL DEFAULT '',
    PromotionType           VARCHAR(10)     NOT NULL DEFAULT '',
    AutoSection             VARCHAR(1)      NOT NULL DEFAULT '0',
    ReasonCode              VARCHAR(20)     NOT NULL DEFAULT '',
    DefaultPrice            DECIMAL(18,4)   NOT NULL DEFAULT 0,
    DiscountTargetAmount    DECIMAL(18,4)   NOT NULL DEFAULT 0,
    DiscountValue           DECIMAL(18,4)   NOT NULL DEFAULT 0,
    DiscountApplyAmount     DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Note                    VARCHAR(1000)   NOT NULL DEFAULT '',
    Reg_Employee            VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE                DATETIME        NULL,
    PRIMARY KEY (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, CountNo),
    KEY IX_PB_POSDiscount_HDATE (HDATE, PromotionCode)
);

-- The receipt's taxes: one row a tax of a line (INO is the line's SNO; 0 for the shipping).
CREATE TABLE IF NOT EXISTS PB_POSTAX (
    Store_CODE              VARCHAR(20)     NOT NULL,
    POS_CODE                VARCHAR(10)     NOT NULL,
    HDATE                   VARCHAR(8)      NOT NULL,
    BillType                VARCHAR(2)      NOT NULL,
    HNO                     INT             NOT NULL,
    INO                     INT             NOT NULL,
    Tax_Code                VARCHAR(10)     NOT NULL,
    LINK_ID                 VARCHAR(50)     NOT NULL DEFAULT '',
    TaxSalesH_CODE          VARCHAR(10)     NOT NULL DEFAULT '',
    TaxRate                 DECIMAL(18,4)   NOT NULL DEFAULT 0,
    TaxableAmount           DECIMAL(18,4)   NOT NULL DEFAULT 0,
    TaxAmount               DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Reg_Employee            VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE                DATETIME        NULL,
    PRIMARY KEY (Store_CODE, POS_CODE, HDATE, BillType, HNO, INO, Tax_Code),
    KEY IX_PB_POSTAX_HDATE (HDATE, Tax_Code)
);

-- The e-invoice state of a receipt.
CREATE TABLE IF NOT EXISTS PB_POSH_EINVOICE (
    Store_CODE              VARCHAR(20)     NOT NULL,
    POS_CODE                VARCHAR(10)     NOT NULL,
    HDATE                   VARCHAR(8)      NOT NULL,
    BillType                VARCHAR(2)      NOT NULL,
    HNO                     INT             NOT NULL,
    COUNTRY_CODE            VARCHAR(10)     NOT NULL DEFAULT '',
    InvoiceNumber           VARCHAR(100)    NOT NULL DEFAULT '',
    Status                  VARCHAR(2)      NOT NULL DEFAULT '',
    Response                TEXT            NULL,
    REG_DATE                DATETIME        NULL,
    PRIMARY KEY (Store_CODE, POS_CODE, HDATE, BillType, HNO)
);

-- The delivery of a receipt the POS took for shipping: address, delivery employee, reserved time.
CREATE TABLE IF NOT EXISTS PB_SHIPINFOMATION (
    Store_CODE              VARCHAR(20)     NOT NULL,
    POS_CODE                VARCHAR(10)     NOT NULL,
    HDATE                   VARCHAR(8)      NOT NULL,
    BillType                VARCHAR(2)      NOT NULL,
    HNO                     INT             NOT NULL,
    LINK_ID                 VARCHAR(50)     NOT NULL DEFAULT '',
    Customer_CODE           VARCHAR(20)     NOT NULL DEFAULT '',
    CustomerName            VARCHAR(200)    NOT NULL DEFAULT '',
    Phone                   VARCHAR(50)     NOT NULL DEFAULT '',
    Address                 VARCHAR(500)    NOT NULL DEFAULT '',
    DeliveryEmployee        VARCHAR(20)     NOT NULL DEFAULT '',
    ReservationTime         VARCHAR(20)     NOT NULL DEFAULT '',
    Note                    VARCHAR(1000)   NOT NULL DEFAULT '',
    REG_DATE                DATETIME        NULL,
    PRIMARY KEY (Store_CODE, POS_CODE, HDATE, BillType, HNO)
);

-- Vouchers: gift cards and coupons (Voucher_CODE is the card or coupon number) and what was done with each at the POS.
CREATE TABLE IF NOT EXISTS PB_Voucher (
    Voucher_CODE            VARCHAR(50)     NOT NULL PRIMARY KEY,
    VoucherType             VARCHAR(10)     NOT NULL DEFAULT '',
    GiftCardType            VARCHAR(10)     NOT NULL DEFAULT '',
    Store_CODE              VARCHAR(20)     NOT NULL DEFAULT '',
    Customer_CODE           VARCHAR(20)     NOT NULL DEFAULT '',
    Status                  VARCHAR(2)      NOT NULL DEFAULT '0',
    IssueDate               VARCHAR(8)      NOT NULL DEFAULT '',
    ExpiryDate              VARCHAR(8)      NOT NULL DEFAULT '',
    IssueAmount             DECIMAL(18,4)   NOT NULL DEFAULT 0,
    AddAmount               DECIMAL(18,4)   NOT NULL DEFAULT 0,
    UseAmount               DECIMAL(18,4)   NOT NULL DEFAULT 0,
    CouponIssueQty          DECIMAL(18,4)   NOT NULL DEFAULT 0,
    CouponBackQty           DECIMAL(18,4)   NOT NULL DEFAULT 0,
    CouponApplySection      VARCHAR(2)      NOT NULL DEFAULT '0',
    CouponItemTargetSection VARCHAR(2)      NOT NULL DEFAULT '',
    CouponDuplicateSection  VARCHAR(2)      NOT NULL DEFAULT '',
    Withdraw                VARCHAR(1)      NOT NULL DEFAULT '0',
    FirstEmployee           VARCHAR(20)     NOT NULL DEFAULT '',
    FirstDate               VARCHAR(14)     NOT NULL DEFAULT '',
    LastEmployee            VARCHAR(20)     NOT NULL DEFAULT '',
    LastDate                VARCHAR(14)     NOT NULL DEFAULT '',
    Memo                    VARCHAR(1000)   NOT NULL DEFAULT '',
    Reg_Employee            VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE                DATETIME        NULL,
    KEY IX_PB_Voucher_Store (Store_CODE, VoucherType)
);

-- ProcessType '0' use, '1' issue, '2' charge; ReturnCHK '1' a return.
CREATE TABLE IF NOT EXISTS PB_VoucherEntry (
    Store_CODE              VARCHAR(20)     NOT NULL,
    POS_CODE                VARCHAR(10)     NOT NULL,
    HDATE                   VARCHAR(8)      NOT NULL,
    BillType                VARCHAR(2)      NOT NULL,
    HNO                     INT             NOT NULL,
    Voucher_CODE            VARCHAR(50)     NOT NULL,
    SNO                     INT             NOT NULL AUTO_INCREMENT,
    LINK_ID                 VARCHAR(50)     NOT NULL DEFAULT '',
    Customer_CODE           VARCHAR(20)     NOT NULL DEFAULT '',
    VoucherType             VARCHAR(10)     NOT NULL DEFAULT '',
    GiftCardType            VARCHAR(10)     NOT NULL DEFAULT '',
    ExpiryDate              VARCHAR(8)      NOT NULL DEFAULT '',
    ProcessType             VARCHAR(2)      NOT NULL DEFAULT '0',
    IssueAmount             DECIMAL(18,4)   NOT NULL DEFAULT 0,
    UseAmount               DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Quantity                DECIMAL(18,4)   NOT NULL DEFAULT 0,
    ReturnCHK               VARCHAR(1)      NOT NULL DEFAULT '0',
    Note                    VARCHAR(1000)   NOT NULL DEFAULT '',
    Reg_Employee            VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE                DATETIME        NULL,
    PRIMARY KEY (SNO),
    KEY IX_PB_VoucherEntry_Voucher (Voucher_CODE),
    KEY IX_PB_VoucherEntry_Bill (Store_CODE, POS_CODE, HDATE, BillType, HNO)
);

-- ---------------------------------------------------------------------------------------------------------------------
-- The back office's sales documents. Quotations ("21") and invoices ("22") are receipts of POS "00" (above).
-- ---------------------------------------------------------------------------------------------------------------------

-- Sales orders (frmSaleOrder): header, lines, delivery terms. PONumber is 'SO' + Store_CODE + HDATE + HNO (a purchase order's: 'PO' + the same).
CREATE TABLE IF NOT EXISTS PB_SaleOrder (
    Store_CODE              VARCHAR(20)     NOT NULL,
    HDATE                   VARCHAR(8)      NOT NULL,
    HNO                     INT             NOT NULL,
    Customer_CODE           VARCHAR(20)     NOT NULL DEFAULT '',
    PONumber                VARCHAR(50)     NOT NULL DEFAULT '',
    SaleDate                VARCHAR(8)      NOT NULL DEFAULT '',
    InContractSection       VARCHAR(1)      NOT NULL DEFAULT '0',
    CurrencyUnit            VARCHAR(10)     NOT NULL DEFAULT '',
    ApplyCurrencyRate       DECIMAL(18,6)   NOT NULL DEFAULT 1,
    CurrencyAmt             DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Amount                  DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Tax                     DECIMAL(18,4)   NOT NULL DEFAULT 0,
    ShipCost                DECIMAL(18,4)   NOT NULL DEFAULT 0,
    TotalAmount             DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Status                  VARCHAR(2)      NOT NULL DEFAULT 'O',
    Note                    VARCHAR(1000)   NOT NULL DEFAULT '',
    HIDE                    VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee            VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE                DATETIME        NULL,
    PRIMARY KEY (Store_CODE, HDATE, HNO)
);

CREATE TABLE IF NOT EXISTS PB_SaleOrderDetail (
    Store_CODE              VARCHAR(20)     NOT NULL,
    HDATE                   VARCHAR(8)      NOT NULL,
    HNO                     INT             NOT NULL,
    INO                     INT             NOT NULL,
    Item_CODE               VARCHAR(30)     NOT NULL DEFAULT '',
    VendorItemCode          VARCHAR(50)     NOT NULL DEFAULT '',
    VendorItemName          VARCHAR(200)    NOT NULL DEFAULT '',
    OrderQuantity           DECIMAL(18,4)   NOT NULL DEFAULT 0,
    InQty                   DECIMAL(18,4)   NOT NULL DEFAULT 0,
    InUnit                  DECIMAL(18,4)   NOT NULL DEFAULT 0,
    MinInQty                DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Price                   DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Rate                    DECIMAL(18,4)   NOT NULL DEFAULT 0,
    CurrencyAmt             DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Amount                  DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Tax                     DECIMAL(18,4)   NOT NULL DEFAULT 0,
    TotalAmt                DECIMAL(18,4)   NOT NULL DEFAULT 0,
    TaxSalesH_CODE          VARCHAR(10)     NOT NULL DEFAULT '',
    Status                  VARCHAR(2)      NOT NULL DEFAULT '',
    Note                    VARCHAR(1000)   NOT NULL DEFAULT '',
    Reg_Employee            VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE                DATETIME        NULL,
    PRIMARY KEY (Store_CODE, HDATE, HNO, INO)
);

CREATE TABLE IF NOT EXISTS PB_SaleOrderExtend (
    Store_CODE              VARCHAR(20)     NOT NULL,
    HDATE                   VARCHAR(8)      NOT NULL,
    HNO                     INT             NOT NULL,
    OrderedBy               VARCHAR(100)    NOT NULL DEFAULT '',
    ConfirmWith             VARCHAR(100)    NOT NULL DEFAULT '',
    OrderFrom               VARCHAR(500)    NOT NULL DEFAULT '',
    ShipTo                  VARCHAR(500)    NOT NULL DEFAULT '',
    ReferenceNumber         VARCHAR(100)    NOT NULL DEFAULT '',
    Title                   VARCHAR(200)    NOT NULL DEFAULT '',
    PlacementStatus         VARCHAR(20)     NOT NULL DEFAULT '',
    Freight                 VARCHAR(100)    NOT NULL DEFAULT '',
    FOBPoint                VARCHAR(100)    NOT NULL DEFAULT '',
    ShipStartDate           VARCHAR(8)      NOT NULL DEFAULT '',
    ShipEndDate             VARCHAR(8)      NOT NULL DEFAULT '',
    DataPlaced              VARCHAR(8)      NOT NULL DEFAULT '',
    TransferDate            VARCHAR(8)      NOT NULL DEFAULT '',
    Shipvia                 VARCHAR(100)    NOT NULL DEFAULT '',
    Terms                   VARCHAR(100)    NOT NULL DEFAULT '',
    PRIMARY KEY (Store_CODE, HDATE, HNO)
);

-- Sales bills (frmSalesBill): goods billed to a customer out of a warehouse. Status 'O' open, 'C' closed.
CREATE TABLE IF NOT EXISTS PB_SalesBill (
    Store_CODE              VARCHAR(20)     NOT NULL,
    HDATE                   VARCHAR(8)      NOT NULL,
    HNO                     INT             NOT NULL,
    BillType                VARCHAR(2)      NOT NULL DEFAULT '',
    Warehouse_CODE          VARCHAR(20)     NOT NULL DEFAULT '',
    Customer_CODE           VARCHAR(20)     NOT NULL DEFAULT '',
    Amount                  DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Tax                     DECIMAL(18,4)   NOT NULL DEFAULT 0,
    ShipCost                DECIMAL(18,4)   NOT NULL DEFAULT 0,
    TotalAmount             DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Status                  VARCHAR(2)      NOT NULL DEFAULT 'O',
    Note                    VARCHAR(1000)   NOT NULL DEFAULT '',
    HIDE                    VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee            VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE                DATETIME        NULL,
    PRIMARY KEY (Store_CODE, HDATE, HNO)
);

CREATE TABLE IF NOT EXISTS PB_SalesBillDetail (
    Store_CODE              VARCHAR(20)     NOT NULL,
    HDATE                   VARCHAR(8)      NOT NULL,
    HNO                     INT             NOT NULL,
    INO                     INT             NOT NULL,
    Item_CODE               VARCHAR(30)     NOT NULL DEFAULT '',
    Warehouse_CODE          VARCHAR(20)     NOT NULL DEFAULT '',
    Quantity                DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Price                   DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Amount                  DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Tax                     DECIMAL(18,4)   NOT NULL DEFAULT 0,
    TaxSalesH_CODE          VARCHAR(10)     NOT NULL DEFAULT '',
    Status                  VARCHAR(2)      NOT NULL DEFAULT '',
    Note                    VARCHAR(1000)   NOT NULL DEFAULT '',
    Reg_Employee            VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE                DATETIME        NULL,
    PRIMARY KEY (Store_CODE, HDATE, HNO, INO)
);

-- Payments received against sales invoices (frmPayment): one receipt, one line per invoice paid.
CREATE TABLE IF NOT EXISTS PB_SalesPayment (
    Store_CODE              VARCHAR(20)     NOT NULL,
    POS_CODE                VARCHAR(10)     NOT NULL,
    HDATE                   VARCHAR(8)      NOT NULL,
    HNo                     INT             NOT NULL,
    PaymentReceiptNumber    VARCHAR(50)     NOT NULL,
    Customer_CODE           VARCHAR(20)     NOT NULL DEFAULT '',
    MemberName              VARCHAR(200)    NOT NULL DEFAULT '',
    TotalAmount             DECIMAL(18,4)   NOT NULL DEFAULT 0,
    FormName                VARCHAR(50)     NOT NULL DEFAULT '',
    Note                    VARCHAR(1000)   NOT NULL DEFAULT '',
    Hide                    VARCHAR(1)      NOT NULL DEFAULT '0',
    Reg_Employee            VARCHAR(20)     NOT NULL DEFAULT '',
    REG_DATE                DATETIME        NULL,
    PRIMARY KEY (Store_CODE, POS_CODE, HDATE, HNo),
    UNIQUE KEY UX_PB_SalesPayment_Receipt (PaymentReceiptNumber)
);

CREATE TABLE IF NOT EXISTS PB_SalesPaymentDetails (
    PaymentReceiptNumber    VARCHAR(50)     NOT NULL,
    SNO                     INT             NOT NULL,
    Store_CODE              VARCHAR(20)     NOT NULL DEFAULT '',
    POS_CODE                VARCHAR(10)     NOT NULL DEFAULT '',
    HDATE                   VARCHAR(8)      NOT NULL DEFAULT '',
    HNo                     INT             NOT NULL DEFAULT 0,
    BillNumber              VARCHAR(50)     NOT NULL DEFAULT '',
    BillType                VARCHAR(2)      NOT NULL DEFAULT '',
    Amount                  DECIMAL(18,4)   NOT NULL DEFAULT 0,
    TotalAmount             DECIMAL(18,4)   NOT NULL DEFAULT 0,
    RemainingAmount         DECIMAL(18,4)   NOT NULL DEFAULT 0,
    Account_Code            VARCHAR(20)     NOT NULL DEFAULT '',
    SequenceNo              BIGINT          NOT NULL DEFAULT 0,
    OrderStatus             VARCHAR(20)     NOT NULL DEFAULT '',
    Hide                    VARCHAR(1)      NOT NULL DEFAULT '0',
    REG_DATE                DATETIME        NULL,
    PRIMARY KEY (PaymentReceiptNumber, SNO),
    KEY IX_PB_SalesPaymentDetails_Bill (BillNumber)
);

DELIMITER //

-- ---------------------------------------------------------------------------------------------------------------------
-- Receipts the back office writes (POS "00"): number, read, write, delete.
-- ---------------------------------------------------------------------------------------------------------------------

-- The next receipt number of a store, POS, day and bill type, and the bill number it gets.
DROP PROCEDURE IF EXISTS sp_PB_POSH_NextHNO //
CREATE PROCEDURE sp_PB_POSH_NextHNO(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN HDATE VARCHAR(8), IN BillType VARCHAR(2))
BEGIN
    DECLARE v_HNO INT;
    SELECT IFNULL(MAX(h.HNO), 0) + 1 INTO v_HNO
      FROM PB_POSH h
     WHERE h.Store_CODE = Store_CODE AND h.POS_CODE = POS_CODE AND h.HDATE = HDATE AND h.BillType = BillType;
    SELECT v_HNO AS HNO, CONCAT(Store_CODE, POS_CODE, HDATE, BillType, LPAD(v_HNO, 4, '0')) AS BillNumber;
END //

-- The number the next receipt of a store, POS, day and bill type will get (SequenceNo), as the convert screens show it.
DROP PROCEDURE IF EXISTS sp_PB_POSH_Header //
CREATE PROCEDURE sp_PB_POSH_Header(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN HDATE VARCHAR(8), IN BillType VARCHAR(2))
BEGIN
    DECLARE v_HNO INT;
    SELECT IFNULL(MAX(h.HNO), 0) + 1 INTO v_HNO
      FROM PB_POSH h
     WHERE h.Store_CODE = Store_CODE AND h.POS_CODE = POS_CODE AND h.HDATE = HDATE AND h.BillType = BillType;
    SELECT CONCAT(Store_CODE, POS_CODE, HDATE, BillType, LPAD(v_HNO, 4, '0')) AS SequenceNo, v_HNO AS HNO;
END //

-- One receipt by bill number (when given), else by key: header, lines, tenders, taxes.
DROP PROCEDURE IF EXISTS sp_PB_POSH_Get //
CREATE PROCEDURE sp_PB_POSH_Get(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN HDATE VARCHAR(8), IN BillType VARCHAR(2),
                                IN HNO VARCHAR(20), IN BillNumber VARCHAR(50))
BEGIN
    DROP TEMPORARY TABLE IF EXISTS tmp_POSH_Key;
    CREATE TEMPORARY TABLE tmp_POSH_Key AS
    SELECT h.Store_CODE, h.POS_CODE, h.HDATE, h.BillType, h.HNO
      FROM PB_POSH h
     WHERE (IFNULL(BillNumber, '') <> '' AND h.BillNumber = BillNumber)
        OR (IFNULL(BillNumber, '') = '' AND h.Store_CODE = Store_CODE AND h.POS_CODE = POS_CODE AND h.HDATE = HDATE
            AND h.BillType = BillType AND h.HNO = CAST(IFNULL(NULLIF(HNO, ''), '0') AS INT))
     LIMIT 1;

    SELECT h.*, c.NAME AS CustomerName, s.NAME AS StoreName, h.REG_DATE AS Reg_Date
      FROM PB_POSH h
      JOIN tmp_POSH_Key k ON k.Store_CODE = h.Store_CODE AND k.POS_CODE = h.POS_CODE AND k.HDATE = h.HDATE
                         AND k.BillType = h.BillType AND k.HNO = h.HNO
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = h.Customer_CODE
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = h.Store_CODE;

    SELECT d.*, i.ItemName, i.Barcode, i.Standard, i.UnitCodeName, d.REG_DATE AS Reg_Date
      FROM PB_POSD d
      JOIN tmp_POSH_Key k ON k.Store_CODE = d.Store_CODE AND k.POS_CODE = d.POS_CODE AND k.HDATE = d.HDATE
                         AND k.BillType = d.BillType AND k.HNO = d.HNO
      LEFT JOIN PB_Item i ON i.Item_CODE = d.Item_CODE
     ORDER BY d.SNO;

    SELECT a.*, a.HDATE AS HDATE1, a.REG_DATE AS Reg_Date
      FROM PB_POSAC a
      JOIN tmp_POSH_Key k ON k.Store_CODE = a.Store_CODE AND k.POS_CODE = a.POS_CODE AND k.HDATE = a.HDATE
                         AND k.BillType = a.BillType AND k.HNO = a.HNO
     ORDER BY a.SNO;

    SELECT t.*
      FROM PB_POSTAX t
      JOIN tmp_POSH_Key k ON k.Store_CODE = t.Store_CODE AND k.POS_CODE = t.POS_CODE AND k.HDATE = t.HDATE
                         AND k.BillType = t.BillType AND k.HNO = t.HNO
     ORDER BY t.INO, t.Tax_Code;

    DROP TEMPORARY TABLE IF EXISTS tmp_POSH_Key;
END //

-- The headers of a back office document by key; an empty customer matches any.
DROP PROCEDURE IF EXISTS sp_PB_POSH_Search3 //
CREATE PROCEDURE sp_PB_POSH_Search3(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN BillType VARCHAR(2), IN HNO VARCHAR(20),
                                    IN HDATE VARCHAR(8), IN Customer_CODE VARCHAR(20))
BEGIN
    SELECT h.*, c.NAME AS CustomerName, h.REG_DATE AS Reg_Date
      FROM PB_POSH h
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = h.Customer_CODE
     WHERE h.Store_CODE = Store_CODE AND h.POS_CODE = POS_CODE AND h.BillType = BillType
       AND h.HNO = CAST(IFNULL(NULLIF(HNO, ''), '0') AS INT) AND h.HDATE = HDATE
       AND (IFNULL(Customer_CODE, '') = '' OR h.Customer_CODE = Customer_CODE);
END //

-- The headers of one bill type sharing a LINK_ID.
DROP PROCEDURE IF EXISTS sp_PB_POSH_Get_BY_LINK_ID //
CREATE PROCEDURE sp_PB_POSH_Get_BY_LINK_ID(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN BillType VARCHAR(2), IN LINK_ID VARCHAR(50))
BEGIN
    SELECT h.*, h.REG_DATE AS Reg_Date
      FROM PB_POSH h
     WHERE h.Store_CODE = Store_CODE AND h.POS_CODE = POS_CODE AND h.BillType = BillType AND h.LINK_ID = LINK_ID
     ORDER BY h.HDATE, h.HNO;
END //

-- When the receipt of a bill number was written.
DROP PROCEDURE IF EXISTS sp_PB_POSH_GetPOSH_DATE_TIME //
CREATE PROCEDURE sp_PB_POSH_GetPOSH_DATE_TIME(IN BillNumber VARCHAR(50))
BEGIN
    SELECT h.Store_CODE, h.POS_CODE, h.HDATE, h.BillType, h.HNO, h.BillNumber, IFNULL(h.REG_DATE, NOW()) AS SYSDATETIME
      FROM PB_POSH h
     WHERE h.BillNumber = BillNumber;
END //

DROP PROCEDURE IF EXISTS sp_PB_POSH_Insert //
CREATE PROCEDURE sp_PB_POSH_Insert(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN HDATE VARCHAR(8), IN BillType VARCHAR(2), IN HNO INT,
    IN LINK_ID VARCHAR(50), IN BillNumber VARCHAR(50), IN SalesType VARCHAR(2), IN Customer_CODE VARCHAR(20), IN MemberName VARCHAR(200),
    IN Status VARCHAR(2), IN OrderStatus VARCHAR(20), IN TMStatus VARCHAR(2), IN ReturnCHK VARCHAR(1), IN SaleDueDate VARCHAR(8),
    IN SaleDate VARCHAR(8), IN ReferenceStore_CODE VARCHAR(20), IN ReferenceHDATE VARCHAR(8), IN ReferenceHNO VARCHAR(20),
    IN ReferenceType VARCHAR(2), IN PoNumber VARCHAR(50), IN PoDate VARCHAR(8), IN ShipTo VARCHAR(500), IN ShipDate VARCHAR(8),
    IN Ship_VIA VARCHAR(100), IN FOBPoint VARCHAR(100), IN Term VARCHAR(100), IN ToStore VARCHAR(20), IN CurrencyUnit VARCHAR(10),
    IN CreditRefNo VARCHAR(50), IN PaymentHouseAcct VARCHAR(50), IN Phone VARCHAR(50), IN Mobile VARCHAR(50), IN Mail VARCHAR(200),
    IN Narration VARCHAR(1000), IN Note VARCHAR(1000), IN POSH_UNIT_PR_HNO VARCHAR(20),
    IN ItemAmount DECIMAL(18,4), IN DiscountAmount DECIMAL(18,4), IN Amount DECIMAL(18,4), IN Tax DECIMAL(18,4), IN ShipAmount DECIMAL(18,4),
    IN ShipTax DECIMAL(18,4), IN Total DECIMAL(18,4), IN TenderAmount DECIMAL(18,4), IN Deposit DECIMAL(18,4),
    IN VoucherAmount DECIMAL(18,4), IN StoreCreditPayment DECIMAL(18,4), IN CreditAmount DECIMAL(18,4), IN ItemCost DECIMAL(18,4),
    IN StandardCost DECIMAL(18,4), IN AvgCost DECIMAL(18,4), IN ApplyCurrencyRate DECIMAL(18,6), IN Reg_Employee VARCHAR(20))
BEGIN
    INSERT INTO PB_POSH (Store_CODE, POS_CODE, HDATE, BillType, HNO, LINK_ID, BillNumber, SalesType, Customer_CODE, MemberName,
        Employee_CODE, Status, OrderStatus, TMStatus, ReturnCHK, SaleDueDate, SaleDate, ReferenceStore_CODE, ReferenceHDATE,
        ReferenceHNO, ReferenceType, PoNumber, PoDate, ShipTo, ShipDate, Ship_VIA, FOBPoint, Term, ToStore, CurrencyUnit,
        CreditRefNo, PaymentHouseAcct, Phone, Mobile, Mail, Narration, Note, POSH_UNIT_PR_HNO, ItemAmount, DiscountAmount, Amount, Tax,
        ShipAmount, ShipTax, Total, TenderAmount, Deposit, VoucherAmount, StoreCreditPayment, CreditAmount, ItemCost,
        StandardCost, AvgCost, ApplyCurrencyRate, Reg_Employee, REG_DATE)
    VALUES (Store_CODE, POS_CODE, HDATE, BillType, HNO, IFNULL(LINK_ID, ''), IFNULL(BillNumber, ''), IFNULL(SalesType, ''),
        IFNULL(Customer_CODE, ''), IFNULL(MemberName, ''), IFNULL(Reg_Employee, ''), IFNULL(NULLIF(Status, ''), '1'),
        IFNULL(OrderStatus, ''), IFNULL(TMStatus, ''), IFNULL(NULLIF(ReturnCHK, ''), '0'), IFNULL(SaleDueDate, ''),
        IFNULL(NULLIF(SaleDate, ''), HDATE), IFNULL(ReferenceStore_CODE, ''), IFNULL(ReferenceHDATE, ''), IFNULL(ReferenceHNO, ''),
        IFNULL(ReferenceType, ''), IFNULL(PoNumber, ''), IFNULL(PoDate, ''), IFNULL(ShipTo, ''), IFNULL(ShipDate, ''),
        IFNULL(Ship_VIA, ''), IFNULL(FOBPoint, ''), IFNULL(Term, ''), IFNULL(ToStore, ''), IFNULL(CurrencyUnit, ''),
        IFNULL(CreditRefNo, ''), IFNULL(PaymentHouseAcct, ''), IFNULL(Phone, ''), IFNULL(Mobile, ''), IFNULL(Mail, ''),
        IFNULL(Narration, ''), IFNULL(Note, ''), IFNULL(POSH_UNIT_PR_HNO, ''), IFNULL(ItemAmount, 0), IFNULL(DiscountAmount, 0),
        IFNULL(Amount, IFNULL(ItemAmount, 0) - IFNULL(DiscountAmount, 0)), IFNULL(Tax, 0), IFNULL(ShipAmount, 0), IFNULL(ShipTax, 0), IFNULL(Total, 0), IFNULL(TenderAmount, 0), IFNULL(Deposit, 0),
        IFNULL(VoucherAmount, 0), IFNULL(StoreCreditPayment, 0), IFNULL(CreditAmount, 0), IFNULL(ItemCost, 0),
        IFNULL(StandardCost, 0), IFNULL(AvgCost, 0), IFNULL(NULLIF(ApplyCurrencyRate, 0), 1), IFNULL(Reg_Employee, ''), NOW());
END //

-- Changes a header: a value left empty (NULL) keeps the stored one, as does a quotation's open status ('O').
DROP PROCEDURE IF EXISTS sp_PB_POSH_Update //
CREATE PROCEDURE sp_PB_POSH_Update(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN HDATE VARCHAR(8), IN BillType VARCHAR(2), IN HNO INT,
    IN LINK_ID VARCHAR(50), IN BillNumber VARCHAR(50), IN SalesType VARCHAR(2), IN Customer_CODE VARCHAR(20), IN MemberName VARCHAR(200),
    IN Status VARCHAR(2), IN OrderStatus VARCHAR(20), IN TMStatus VARCHAR(2), IN ReturnCHK VARCHAR(1), IN SaleDueDate VARCHAR(8),
    IN SaleDate VARCHAR(8), IN ReferenceStore_CODE VARCHAR(20), IN ReferenceHDATE VARCHAR(8), IN ReferenceHNO VARCHAR(20),
    IN ReferenceType VARCHAR(2), IN PoNumber VARCHAR(50), IN PoDate VARCHAR(8), IN ShipTo VARCHAR(500), IN ShipDate VARCHAR(8),
    IN Ship_VIA VARCHAR(100), IN FOBPoint VARCHAR(100), IN Term VARCHAR(100), IN ToStore VARCHAR(20), IN CurrencyUnit VARCHAR(10),
    IN CreditRefNo VARCHAR(50), IN PaymentHouseAcct VARCHAR(50), IN Phone VARCHAR(50), IN Mobile VARCHAR(50), IN Mail VARCHAR(200),
    IN Narration VARCHAR(1000), IN Note VARCHAR(1000), IN POSH_UNIT_PR_HNO VARCHAR(20),
    IN ItemAmount DECIMAL(18,4), IN DiscountAmount DECIMAL(18,4), IN Amount DECIMAL(18,4), IN Tax DECIMAL(18,4), IN ShipAmount DECIMAL(18,4),
    IN ShipTax DECIMAL(18,4), IN Total DECIMAL(18,4), IN TenderAmount DECIMAL(18,4), IN Deposit DECIMAL(18,4),
    IN VoucherAmount DECIMAL(18,4), IN StoreCreditPayment DECIMAL(18,4), IN CreditAmount DECIMAL(18,4), IN ItemCost DECIMAL(18,4),
    IN StandardCost DECIMAL(18,4), IN AvgCost DECIMAL(18,4), IN ApplyCurrencyRate DECIMAL(18,6), IN Reg_Employee VARCHAR(20))
BEGIN
    UPDATE PB_POSH h
       SET h.LINK_ID = IFNULL(NULLIF(LINK_ID, ''), h.LINK_ID), h.BillNumber = IFNULL(NULLIF(BillNumber, ''), h.BillNumber),
           h.SalesType = IFNULL(NULLIF(SalesType, ''), h.SalesType), h.Customer_CODE = IFNULL(NULLIF(Customer_CODE, ''), h.Customer_CODE),
           h.MemberName = IFNULL(NULLIF(MemberName, ''), h.MemberName), h.Status = IFNULL(NULLIF(NULLIF(Status, ''), 'O'), h.Status),
           h.OrderStatus = IFNULL(NULLIF(OrderStatus, ''), h.OrderStatus), h.TMStatus = IFNULL(NULLIF(TMStatus, ''), h.TMStatus),
           h.ReturnCHK = IFNULL(NULLIF(ReturnCHK, ''), h.ReturnCHK), h.SaleDueDate = IFNULL(NULLIF(SaleDueDate, ''), h.SaleDueDate),
           h.SaleDate = IFNULL(NULLIF(SaleDate, ''), h.SaleDate),
           h.ReferenceStore_CODE = IFNULL(NULLIF(ReferenceStore_CODE, ''), h.ReferenceStore_CODE),
           h.ReferenceHDATE = IFNULL(NULLIF(ReferenceHDATE, ''), h.ReferenceHDATE),
           h.ReferenceHNO = IFNULL(NULLIF(ReferenceHNO, ''), h.ReferenceHNO), h.ReferenceType = IFNULL(NULLIF(ReferenceType, ''), h.ReferenceType),
           h.PoNumber = IFNULL(NULLIF(PoNumber, ''), h.PoNumber), h.PoDate = IFNULL(NULLIF(PoDate, ''), h.PoDate),
           h.ShipTo = IFNULL(NULLIF(ShipTo, ''), h.ShipTo), h.ShipDate = IFNULL(NULLIF(ShipDate, ''), h.ShipDate),
           h.Ship_VIA = IFNULL(NULLIF(Ship_VIA, ''), h.Ship_VIA), h.FOBPoint = IFNULL(NULLIF(FOBPoint, ''), h.FOBPoint),
           h.Term = IFNULL(NULLIF(Term, ''), h.Term), h.ToStore = IFNULL(NULLIF(ToStore, ''), h.ToStore),
           h.CurrencyUnit = IFNULL(NULLIF(CurrencyUnit, ''), h.CurrencyUnit), h.CreditRefNo = IFNULL(NULLIF(CreditRefNo, ''), h.CreditRefNo),
           h.PaymentHouseAcct = IFNULL(NULLIF(PaymentHouseAcct, ''), h.PaymentHouseAcct), h.Phone = IFNULL(NULLIF(Phone, ''), h.Phone),
           h.Mobile = IFNULL(NULLIF(Mobile, ''), h.Mobile), h.Mail = IFNULL(NULLIF(Mail, ''), h.Mail),
           h.Narration = IFNULL(NULLIF(Narration, ''), h.Narration), h.Note = IFNULL(NULLIF(Note, ''), h.Note),
           h.POSH_UNIT_PR_HNO = IFNULL(NULLIF(POSH_UNIT_PR_HNO, ''), h.POSH_UNIT_PR_HNO),
           h.ItemAmount = IFNULL(ItemAmount, h.ItemAmount), h.DiscountAmount = IFNULL(DiscountAmount, h.DiscountAmount),
           h.Amount = IFNULL(Amount, h.Amount), h.Tax = IFNULL(Tax, h.Tax), h.ShipAmount = IFNULL(ShipAmount, h.ShipAmount), h.ShipTax = IFNULL(ShipTax, h.ShipTax),
           h.Total = IFNULL(Total, h.Total), h.TenderAmount = IFNULL(TenderAmount, h.TenderAmount), h.Deposit = IFNULL(Deposit, h.Deposit),
           h.VoucherAmount = IFNULL(VoucherAmount, h.VoucherAmount),
           h.StoreCreditPayment = IFNULL(StoreCreditPayment, h.StoreCreditPayment), h.CreditAmount = IFNULL(CreditAmount, h.CreditAmount),
           h.ItemCost = IFNULL(ItemCost, h.ItemCost), h.StandardCost = IFNULL(StandardCost, h.StandardCost),
           h.AvgCost = IFNULL(AvgCost, h.AvgCost), h.ApplyCurrencyRate = IFNULL(NULLIF(ApplyCurrencyRate, 0), h.ApplyCurrencyRate),
           h.Reg_Employee = IFNULL(Reg_Employee, h.Reg_Employee), h.REG_DATE = NOW()
     WHERE h.Store_CODE = Store_CODE AND h.POS_CODE = POS_CODE AND h.HDATE = HDATE AND h.BillType = BillType AND h.HNO = HNO;
END //

-- Removes a receipt with its rows; IsCheck other than '0' (or none) keeps the header as cancelled (Status 9) noting IsCheck.
DROP PROCEDURE IF EXISTS sp_PB_POSH_Delete //
CREATE PROCEDURE sp_PB_POSH_Delete(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN HDATE VARCHAR(8), IN BillType VARCHAR(2), IN HNO INT,
                                   IN IsCheck VARCHAR(100))
BEGIN
    DELETE d FROM PB_POSD d
     WHERE d.Store_CODE = Store_CODE AND d.POS_CODE = POS_CODE AND d.HDATE = HDATE AND d.BillType = BillType AND d.HNO = HNO;
    DELETE a FROM PB_POSAC a
     WHERE a.Store_CODE = Store_CODE AND a.POS_CODE = POS_CODE AND a.HDATE = HDATE AND a.BillType = BillType AND a.HNO = HNO;
    DELETE t FROM PB_POSTAX t
     WHERE t.Store_CODE = Store_CODE AND t.POS_CODE = POS_CODE AND t.HDATE = HDATE AND t.BillType = BillType AND t.HNO = HNO;
    DELETE x FROM PB_POSDiscount x
     WHERE x.Store_CODE = Store_CODE AND x.POS_CODE = POS_CODE AND x.HDATE = HDATE AND x.BillType = BillType AND x.HNO = HNO;
    IF IFNULL(IsCheck, '0') = '0' THEN
        DELETE h FROM PB_POSH h
         WHERE h.Store_CODE = Store_CODE AND h.POS_CODE = POS_CODE AND h.HDATE = HDATE AND h.BillType = BillType AND h.HNO = HNO;
    ELSE
        UPDATE PB_POSH h
           SET h.Status = '9', h.OrderStatus = 'Cancel', h.Note = IsCheck, h.REG_DATE = NOW()
         WHERE h.Store_CODE = Store_CODE AND h.POS_CODE = POS_CODE AND h.HDATE = HDATE AND h.BillType = BillType AND h.HNO = HNO;
    END IF;
END //

-- Adds or changes a receipt line.
DROP PROCEDURE IF EXISTS sp_PB_POSD_Save //
CREATE PROCEDURE sp_PB_POSD_Save(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN HDATE VARCHAR(8), IN BillType VARCHAR(2), IN HNO INT,
    IN SNO INT, IN LINK_ID VARCHAR(50), IN Item_CODE VARCHAR(30), IN ItemType VARCHAR(10), IN ItemKind INT, IN Warehouse_CODE VARCHAR(20),
    IN Direction INT, IN TaxSalesH_CODE VARCHAR(10), IN ACNT_CODE VARCHAR(20), IN Status VARCHAR(2), IN ShippingStatus VARCHAR(2),
    IN ReferenceType VARCHAR(2), IN SerialNo VARCHAR(100), IN Description VARCHAR(500), IN Memo VARCHAR(500), IN Note VARCHAR(1000),
    IN Quantity DECIMAL(18,4), IN OrderQty DECIMAL(18,4), IN DefaultPrice DECIMAL(18,4), IN SalesPrice DECIMAL(18,4),
    IN SalesFullPrice DECIMAL(18,4), IN DiscountBeforeAmount DECIMAL(18,4), IN DiscountAmount DECIMAL(18,4), IN Amount DECIMAL(18,4),
    IN Tax DECIMAL(18,4), IN Total DECIMAL(18,4), IN Cost DECIMAL(18,4), IN StandardCost DECIMAL(18,4), IN AvgCost DECIMAL(18,4),
    IN MapCost DECIMAL(18,4), IN CommissionAmount DECIMAL(18,4), IN Reg_Employee VARCHAR(20))
BEGIN
    DELETE d FROM PB_POSD d
     WHERE d.Store_CODE = Store_CODE AND d.POS_CODE = POS_CODE AND d.HDATE = HDATE AND d.BillType = BillType AND d.HNO = HNO AND d.SNO = SNO;
    INSERT INTO PB_POSD (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, LINK_ID, Item_CODE, ItemType, ItemKind, Warehouse_CODE,
        Employee_CODE, Direction, TaxSalesH_CODE, ACNT_CODE, Status, ShippingStatus, ReferenceType, SerialNo, Description, Memo, Note,
        Quantity, OrderQty, SaleQuantity, DefaultPrice, SalesPrice, SalesFullPrice, DiscountBeforeAmount, DiscountAmount, Amount, Tax,
        Total, Cost, StandardCost, AvgCost, MapCost, CommissionAmount, Reg_Employee, REG_DATE)
    VALUES (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, IFNULL(LINK_ID, ''), IFNULL(Item_CODE, ''), IFNULL(ItemType, ''),
        IFNULL(ItemKind, 0), IFNULL(Warehouse_CODE, ''), IFNULL(Reg_Employee, ''), IFNULL(NULLIF(Direction, 0), 1),
        IFNULL(TaxSalesH_CODE, ''), IFNULL(ACNT_CODE, ''), IFNULL(NULLIF(Status, ''), '1'), IFNULL(ShippingStatus, ''),
        IFNULL(ReferenceType, ''), IFNULL(SerialNo, ''), IFNULL(Description, ''), IFNULL(Memo, ''), IFNULL(Note, ''),
        IFNULL(Quantity, 0), IFNULL(OrderQty, 0), IFNULL(Quantity, 0), IFNULL(DefaultPrice, 0), IFNULL(SalesPrice, 0),
        IFNULL(SalesFullPrice, 0), IFNULL(DiscountBeforeAmount, 0), IFNULL(DiscountAmount, 0), IFNULL(Amount, 0), IFNULL(Tax, 0),
        IFNULL(NULLIF(Total, 0), IFNULL(Amount, 0)), IFNULL(Cost, 0), IFNULL(StandardCost, 0), IFNULL(AvgCost, 0), IFNULL(MapCost, 0),
        IFNULL(CommissionAmount, 0), IFNULL(Reg_Employee, ''), NOW());
END //

DROP PROCEDURE IF EXISTS sp_PB_POSD_Delete //
CREATE PROCEDURE sp_PB_POSD_Delete(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN HDATE VARCHAR(8), IN BillType VARCHAR(2), IN HNO INT,
                                   IN SNO INT)
BEGIN
    DELETE d FROM PB_POSD d
     WHERE d.Store_CODE = Store_CODE AND d.POS_CODE = POS_CODE AND d.HDATE = HDATE AND d.BillType = BillType AND d.HNO = HNO AND d.SNO = SNO;
END //

-- Adds or changes a receipt tender.
DROP PROCEDURE IF EXISTS sp_PB_POSAC_Save //
CREATE PROCEDURE sp_PB_POSAC_Save(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN HDATE VARCHAR(8), IN BillType VARCHAR(2), IN HNO INT,
    IN SNO INT, IN LINK_ID VARCHAR(50), IN PaymentType VARCHAR(10), IN CardName VARCHAR(100), IN CurrencyBAS VARCHAR(10),
    IN ApplyCurrencyRate DECIMAL(18,6), IN CurrencyAmount DECIMAL(18,4), IN TenderAmount DECIMAL(18,4), IN PayAmount DECIMAL(18,4),
    IN Tax DECIMAL(18,4), IN Customer_CODE VARCHAR(20), IN Status VARCHAR(2), IN Reg_Employee VARCHAR(20))
BEGIN
    DELETE a FROM PB_POSAC a
     WHERE a.Store_CODE = Store_CODE AND a.POS_CODE = POS_CODE AND a.HDATE = HDATE AND a.BillType = BillType AND a.HNO = HNO AND a.SNO = SNO;
    INSERT INTO PB_POSAC (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, LINK_ID, PaymentType, CardName, CurrencyBAS,
        ApplyCurrencyRate, CurrencyAmount, TenderAmount, PayAmount, Tax, Customer_CODE, Employee_CODE, Status, Reg_Employee, REG_DATE)
    VALUES (Store_CODE, POS_CODE, HDATE, BillType, HNO, SNO, IFNULL(LINK_ID, ''), IFNULL(PaymentType, ''), IFNULL(CardName, ''),
        IFNULL(CurrencyBAS, ''), IFNULL(NULLIF(ApplyCurrencyRate, 0), 1), IFNULL(CurrencyAmount, 0), IFNULL(TenderAmount, 0),
        IFNULL(PayAmount, 0), IFNULL(Tax, 0), IFNULL(Customer_CODE, ''), IFNULL(Reg_Employee, ''), IFNULL(NULLIF(Status, ''), '1'),
        IFNULL(Reg_Employee, ''), NOW());
END //

DROP PROCEDURE IF EXISTS sp_PB_POSTAX_DeleteAll //
CREATE PROCEDURE sp_PB_POSTAX_DeleteAll(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN HDATE VARCHAR(8), IN BillType VARCHAR(2), IN HNO INT)
BEGIN
    DELETE t FROM PB_POSTAX t
     WHERE t.Store_CODE = Store_CODE AND t.POS_CODE = POS_CODE AND t.HDATE = HDATE AND t.BillType = BillType AND t.HNO = HNO;
END //

DROP PROCEDURE IF EXISTS sp_PB_POSTAX_Save //
CREATE PROCEDURE sp_PB_POSTAX_Save(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN HDATE VARCHAR(8), IN BillType VARCHAR(2), IN HNO INT,
    IN INO INT, IN Tax_Code VARCHAR(10), IN LINK_ID VARCHAR(50), IN TaxSalesH_CODE VARCHAR(10), IN TaxRate DECIMAL(18,4),
    IN TaxableAmount DECIMAL(18,4), IN TaxAmount DECIMAL(18,4), IN Reg_Employee VARCHAR(20))
BEGIN
    REPLACE INTO PB_POSTAX (Store_CODE, POS_CODE, HDATE, BillType, HNO, INO, Tax_Code, LINK_ID, TaxSalesH_CODE, TaxRate,
        TaxableAmount, TaxAmount, Reg_Employee, REG_DATE)
    VALUES (Store_CODE, POS_CODE, HDATE, BillType, HNO, INO, IFNULL(Tax_Code, ''), IFNULL(LINK_ID, ''), IFNULL(TaxSalesH_CODE, ''),
        IFNULL(TaxRate, 0), IFNULL(TaxableAmount, 0), IFNULL(TaxAmount, 0), IFNULL(Reg_Employee, ''), NOW());
END //

DELIMITER ;

DELIMITER //

-- ---------------------------------------------------------------------------------------------------------------------
-- Quotations ("21") and invoices ("22") as the quotation screens read them (QuotationPurchaseOrder / PurchaseOrderDetail).
-- ---------------------------------------------------------------------------------------------------------------------

-- The documents of a store, POS, period (yyyyMMdd) and bill type; an empty customer matches any.
DROP PROCEDURE IF EXISTS sp_PB_QuotationPurchaseOrder_GetList //
CREATE PROCEDURE sp_PB_QuotationPurchaseOrder_GetList(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN StartDate VARCHAR(8),
                                                      IN EndDate VARCHAR(8), IN BillType VARCHAR(2), IN Customer_CODE VARCHAR(20))
BEGIN
    SELECT h.Store_CODE, s.NAME AS StoreName, h.POS_CODE AS Pos_Code, h.HDATE, h.HNO, h.BillType, h.BillNumber,
           h.BillNumber AS SequenceNo, h.LINK_ID, h.Customer_CODE, c.NAME AS CustomerName, c.NAME AS customer, h.OrderStatus,
           h.Status, h.PoNumber AS PONumber, h.Note, h.ItemAmount, h.DiscountAmount, h.Amount, h.Tax, h.ShipAmount AS ShipCost,
           h.Total AS TotalAmount, h.Total - h.Tax AS NetAmount, h.CurrencyUnit, h.ApplyCurrencyRate,
           h.Total * h.ApplyCurrencyRate AS CurrencyAmt, h.Reg_Employee, e.Name AS EmployeeName, h.REG_DATE AS Reg_Date,
           CONCAT(SUBSTRING(h.HDATE, 1, 4), '-', SUBSTRING(h.HDATE, 5, 2), '-', SUBSTRING(h.HDATE, 7, 2)) AS FORMAT_HDATE,
           CASE WHEN h.Status = '9' THEN '1' ELSE '0' END AS HIDE,
           (SELECT i.ItemName FROM PB_POSD d JOIN PB_Item i ON i.Item_CODE = d.Item_CODE
             WHERE d.Store_CODE = h.Store_CODE AND d.POS_CODE = h.POS_CODE AND d.HDATE = h.HDATE AND d.BillType = h.BillType
               AND d.HNO = h.HNO ORDER BY d.SNO LIMIT 1) AS ItemDescription
      FROM PB_POSH h
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = h.Customer_CODE
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = h.Store_CODE
      LEFT JOIN PB_Employee e ON e.Employee_CODE = h.Reg_Employee
     WHERE h.Store_CODE = Store_CODE AND h.POS_CODE = POS_CODE AND h.BillType = BillType
       AND h.HDATE BETWEEN StartDate AND EndDate
       AND (IFNULL(Customer_CODE, '') IN ('', '%') OR h.Customer_CODE = Customer_CODE)
     ORDER BY h.HDATE DESC, h.HNO DESC;
END //

-- One document with its lines; a quotation not yet approved into an invoice (closed) nor cancelled is open ('O').
DROP PROCEDURE IF EXISTS sp_PB_QuotationPurchaseOrder_Get //
CREATE PROCEDURE sp_PB_QuotationPurchaseOrder_Get(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN HDATE VARCHAR(8),
                                                  IN BillType VARCHAR(2), IN HNO VARCHAR(20))
BEGIN
    SELECT h.Store_CODE, s.NAME AS StoreName, h.POS_CODE AS Pos_Code, h.HDATE, h.HNO, h.BillType, h.BillNumber,
           h.BillNumber AS SequenceNo, h.LINK_ID, h.Customer_CODE, c.NAME AS CustomerName, c.NAME AS customer, h.OrderStatus,
           CASE WHEN h.BillType = '21' AND h.Status = '1' AND h.OrderStatus <> 'Close' THEN 'O' ELSE h.Status END AS Status, h.PoNumber AS PONumber, h.Note, h.Amount, h.Tax, h.ShipAmount AS ShipCost, h.Total AS TotalAmount,
           h.Reg_Employee, h.REG_DATE AS Reg_Date, CASE WHEN h.Status = '9' THEN '1' ELSE '0' END AS HIDE,
           CONCAT(SUBSTRING(h.HDATE, 1, 4), '-', SUBSTRING(h.HDATE, 5, 2), '-', SUBSTRING(h.HDATE, 7, 2)) AS FORMAT_HDATE,
           h.ShipTo, h.FOBPoint, h.Ship_VIA AS Shipvia, h.Term AS Terms, h.MemberName AS OrderedBy, h.ShipDate AS ShipStartDate,
           h.CurrencyUnit, h.ApplyCurrencyRate
      FROM PB_POSH h
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = h.Customer_CODE
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = h.Store_CODE
     WHERE h.Store_CODE = Store_CODE AND h.POS_CODE = POS_CODE AND h.HDATE = HDATE AND h.BillType = BillType
       AND h.HNO = CAST(IFNULL(NULLIF(HNO, ''), '0') AS INT);

    SELECT d.Store_CODE, d.HDATE, d.HNO, d.SNO, d.SNO AS INO, d.Item_CODE, i.ItemName, i.Barcode, i.Standard, i.UnitCodeName,
           IFNULL(i.ItemType, d.ItemType) AS ItemType, i.SerialMultiSection, i.expiryAddReceiving AS ExpiryAddReceiving,
           i.InPrice, i.OutPrice, i.MinimumOutPrice, i.InRateBracket, d.Quantity AS OrderQuantity, d.Quantity AS OrderQty,
           d.DefaultPrice AS Price, d.DiscountAmount, d.Tax, d.DiscountBeforeAmount AS Amount, d.Amount AS TotalAmt,
           d.TaxSalesH_CODE, d.Cost, d.ItemKind, d.SerialNo, d.Status, d.Note, d.Description AS ExtraDescription
      FROM PB_POSD d
      LEFT JOIN PB_Item i ON i.Item_CODE = d.Item_CODE
     WHERE d.Store_CODE = Store_CODE AND d.POS_CODE = POS_CODE AND d.HDATE = HDATE AND d.BillType = BillType
       AND d.HNO = CAST(IFNULL(NULLIF(HNO, ''), '0') AS INT)
     ORDER BY d.SNO;
END //

-- Sets a document's order state ('All Received' once paid).
DROP PROCEDURE IF EXISTS sp_PB_POSH_OrderStatusUpdate //
CREATE PROCEDURE sp_PB_POSH_OrderStatusUpdate(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN HDATE VARCHAR(8), IN BillType VARCHAR(2),
                                              IN HNO VARCHAR(20), IN OrderStatus VARCHAR(20))
BEGIN
    UPDATE PB_POSH h
       SET h.OrderStatus = OrderStatus
     WHERE h.Store_CODE = Store_CODE AND h.POS_CODE = POS_CODE AND h.HDATE = HDATE AND h.BillType = BillType
       AND h.HNO = CAST(IFNULL(NULLIF(HNO, ''), '0') AS INT);
END //

-- The payment receipts of a store's invoices in a period (by payment day); an empty customer matches any.
DROP PROCEDURE IF EXISTS sp_PB_SalesPayment_GetList //
CREATE PROCEDURE sp_PB_SalesPayment_GetList(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN StartDate VARCHAR(8),
                                            IN EndDate VARCHAR(8), IN BillType VARCHAR(2), IN Customer_CODE VARCHAR(20))
BEGIN
    SELECT p.Store_CODE, s.NAME AS StoreName, p.POS_CODE AS Pos_Code, p.HDATE, p.HNo AS HNO, d.BillType, d.BillNumber,
           h.LINK_ID, p.Customer_CODE, c.NAME AS CustomerName, c.NAME AS customer, h.OrderStatus, d.OrderStatus AS Status,
           h.PoNumber AS PONumber, p.Note, d.Amount, p.TotalAmount, p.PaymentReceiptNumber, p.Reg_Employee,
           p.REG_DATE AS Reg_Date, p.Hide AS HIDE,
           CONCAT(SUBSTRING(p.HDATE, 1, 4), '-', SUBSTRING(p.HDATE, 5, 2), '-', SUBSTRING(p.HDATE, 7, 2)) AS FORMAT_HDATE
      FROM PB_SalesPayment p
      JOIN PB_SalesPaymentDetails d ON d.PaymentReceiptNumber = p.PaymentReceiptNumber
      LEFT JOIN PB_POSH h ON h.BillNumber = d.BillNumber
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = p.Customer_CODE
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = p.Store_CODE
     WHERE p.Store_CODE = Store_CODE AND p.POS_CODE = POS_CODE AND p.HDATE BETWEEN StartDate AND EndDate
       AND (IFNULL(BillType, '') = '' OR d.BillType = BillType)
       AND (IFNULL(Customer_CODE, '') IN ('', '%') OR p.Customer_CODE = Customer_CODE)
     ORDER BY p.HDATE DESC, p.HNo DESC, d.SNO;
END //

-- An invoice and each payment of it (one row with no receipt number when it has none).
DROP PROCEDURE IF EXISTS sp_PB_SalesPayment_GetInvoiceBillPayments //
CREATE PROCEDURE sp_PB_SalesPayment_GetInvoiceBillPayments(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN BillNumber VARCHAR(50))
BEGIN
    SELECT h.Store_CODE, s.NAME AS StoreName, h.POS_CODE AS Pos_Code, IFNULL(p.HDATE, h.HDATE) AS HDATE, h.HNO, h.BillType,
           h.BillNumber, h.LINK_ID, h.Customer_CODE, c.NAME AS CustomerName, c.NAME AS customer, h.OrderStatus,
           IFNULL(d.OrderStatus, '') AS Status, IFNULL(d.Amount, 0) AS Amount, h.Total AS TotalAmount,
           IFNULL(p.Note, h.Note) AS Note, IFNULL(p.Reg_Employee, h.Reg_Employee) AS Reg_Employee,
           IFNULL(p.REG_DATE, h.REG_DATE) AS Reg_Date, '0' AS HIDE, IFNULL(p.PaymentReceiptNumber, '') AS PaymentReceiptNumber,
           CONCAT(SUBSTRING(IFNULL(p.HDATE, h.HDATE), 1, 4), '-', SUBSTRING(IFNULL(p.HDATE, h.HDATE), 5, 2), '-',
                  SUBSTRING(IFNULL(p.HDATE, h.HDATE), 7, 2)) AS FORMAT_HDATE
      FROM PB_POSH h
      LEFT JOIN PB_SalesPaymentDetails d ON d.BillNumber = h.BillNumber
      LEFT JOIN PB_SalesPayment p ON p.PaymentReceiptNumber = d.PaymentReceiptNumber
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = h.Customer_CODE
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = h.Store_CODE
     WHERE h.Store_CODE = Store_CODE AND h.POS_CODE = POS_CODE AND h.BillNumber = BillNumber
     ORDER BY p.HDATE, p.HNo, d.SNO;
END //

-- A payment receipt: its number (store, day, "SP", number) and HNo.
DROP PROCEDURE IF EXISTS sp_PB_SalesPayment_Insert //
CREATE PROCEDURE sp_PB_SalesPayment_Insert(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8), IN Customer_CODE VARCHAR(20),
    IN TotalAmount DECIMAL(18,4), IN POS_CODE VARCHAR(10), IN Note VARCHAR(1000), IN FormName VARCHAR(50), IN Hide VARCHAR(1),
    IN MemberName VARCHAR(200))
BEGIN
    DECLARE v_HNo INT;
    DECLARE v_Number VARCHAR(50);
    SELECT IFNULL(MAX(p.HNo), 0) + 1 INTO v_HNo
      FROM PB_SalesPayment p
     WHERE p.Store_CODE = Store_CODE AND p.POS_CODE = IFNULL(POS_CODE, '00') AND p.HDATE = HDATE;
    SET v_Number = CONCAT(Store_CODE, IFNULL(POS_CODE, '00'), HDATE, 'SP', LPAD(v_HNo, 4, '0'));
    INSERT INTO PB_SalesPayment (Store_CODE, POS_CODE, HDATE, HNo, PaymentReceiptNumber, Customer_CODE, MemberName, TotalAmount,
        FormName, Note, Hide, REG_DATE)
    VALUES (Store_CODE, IFNULL(POS_CODE, '00'), HDATE, v_HNo, v_Number, IFNULL(Customer_CODE, ''), IFNULL(MemberName, ''),
        IFNULL(TotalAmount, 0), IFNULL(FormName, ''), IFNULL(Note, ''), IFNULL(NULLIF(Hide, ''), '0'), NOW());
    SELECT v_Number AS PaymentReceiptNumber, v_HNo AS HNo;
END //

DROP PROCEDURE IF EXISTS sp_PB_SalesPaymentDetails_Insert //
CREATE PROCEDURE sp_PB_SalesPaymentDetails_Insert(IN PaymentReceiptNumber VARCHAR(50), IN BillNumber VARCHAR(50), IN BillType VARCHAR(2),
    IN Amount DECIMAL(18,4), IN TotalAmount DECIMAL(18,4), IN Account_Code VARCHAR(20), IN Hide VARCHAR(1), IN SequenceNo BIGINT,
    IN RemainingAmount DECIMAL(18,4), IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN HDATE VARCHAR(8), IN HNo INT, IN SNO INT)
BEGIN
    REPLACE INTO PB_SalesPaymentDetails (PaymentReceiptNumber, SNO, Store_CODE, POS_CODE, HDATE, HNo, BillNumber, BillType, Amount,
        TotalAmount, RemainingAmount, Account_Code, SequenceNo, OrderStatus, Hide, REG_DATE)
    VALUES (PaymentReceiptNumber, SNO, IFNULL(Store_CODE, ''), IFNULL(POS_CODE, '00'), IFNULL(HDATE, ''), IFNULL(HNo, 0),
        IFNULL(BillNumber, ''), IFNULL(BillType, ''), IFNULL(Amount, 0), IFNULL(TotalAmount, 0), IFNULL(RemainingAmount, 0),
        IFNULL(Account_Code, ''), IFNULL(SequenceNo, 0), '', IFNULL(NULLIF(Hide, ''), '0'), NOW());
END //

-- The payments of an invoice (oldest first), as the payment screens read them.
DROP PROCEDURE IF EXISTS sp_PB_SalesPaymentDeatils_GetBillPayments //
CREATE PROCEDURE sp_PB_SalesPaymentDeatils_GetBillPayments(IN BillNumber VARCHAR(50))
BEGIN
    SELECT d.PaymentReceiptNumber, d.SNO, d.BillNumber, d.BillType, d.Amount, d.RemainingAmount, d.Account_Code AS ACCOUNT_CODE,
           d.SequenceNo, d.OrderStatus, h.HDATE AS HDate, h.HNO AS HNo, h.Total, p.Note, p.HDATE AS PaymentHDATE
      FROM PB_SalesPaymentDetails d
      JOIN PB_SalesPayment p ON p.PaymentReceiptNumber = d.PaymentReceiptNumber
      LEFT JOIN PB_POSH h ON h.BillNumber = d.BillNumber
     WHERE d.BillNumber = BillNumber AND d.Hide = '0'
     ORDER BY p.HDATE, p.HNo, d.SNO;
END //

DROP PROCEDURE IF EXISTS spView_PB_SalePaymentDetails_GetPaymentsViaRecepitNumber //
CREATE PROCEDURE spView_PB_SalePaymentDetails_GetPaymentsViaRecepitNumber(IN PaymentReceiptNumber VARCHAR(50))
BEGIN
    SELECT d.PaymentReceiptNumber, d.SNO, d.BillNumber, d.BillType, d.Amount, d.RemainingAmount, d.Account_Code AS ACCOUNT_CODE,
           d.SequenceNo, d.OrderStatus, h.HDATE AS HDate, h.HNO AS HNo, h.Total, p.Note, p.HDATE AS PaymentHDATE
      FROM PB_SalesPaymentDetails d
      JOIN PB_SalesPayment p ON p.PaymentReceiptNumber = d.PaymentReceiptNumber
      LEFT JOIN PB_POSH h ON h.BillNumber = d.BillNumber
     WHERE d.PaymentReceiptNumber = PaymentReceiptNumber AND d.Hide = '0'
     ORDER BY d.SNO;
END //

-- The payments of every invoice (of one customer when given), oldest first.
DROP PROCEDURE IF EXISTS spView_PB_POSH_GetAllSalePayments //
CREATE PROCEDURE spView_PB_POSH_GetAllSalePayments(IN Customer_Code VARCHAR(20))
BEGIN
    SELECT d.PaymentReceiptNumber, d.SNO, d.BillNumber, d.BillType, d.Amount, d.RemainingAmount, d.Account_Code AS ACCOUNT_CODE,
           d.SequenceNo, d.OrderStatus, h.HDATE AS HDate, h.HNO AS HNo, h.Total, p.Note, p.HDATE AS PaymentHDATE,
           CONCAT(SUBSTRING(p.HDATE, 1, 4), '-', SUBSTRING(p.HDATE, 5, 2), '-', SUBSTRING(p.HDATE, 7, 2)) AS SaleDate
      FROM PB_SalesPaymentDetails d
      JOIN PB_SalesPayment p ON p.PaymentReceiptNumber = d.PaymentReceiptNumber
      LEFT JOIN PB_POSH h ON h.BillNumber = d.BillNumber
     WHERE d.Hide = '0' AND (IFNULL(Customer_Code, '') = '' OR p.Customer_CODE = Customer_Code)
     ORDER BY p.HDATE, p.HNo, d.SNO;
END //

-- A payment receipt as it prints: one row per invoice paid (its total, day, what was paid on it up to this receipt as
-- Amount1), with the receipt's header and customer repeated on each row. The language field is not needed: names are
-- stored once.
DROP PROCEDURE IF EXISTS spView_PB_POSH_GetSalePayments //
CREATE PROCEDURE spView_PB_POSH_GetSalePayments(IN PaymentReceiptNumber VARCHAR(50), IN LanguageField VARCHAR(20))
BEGIN
    SELECT d.Account_Code AS ACCOUNT_CODE, IFNULL(a.Name, d.Account_Code) AS ACCOUNTNAME, d.Amount, d.RemainingAmount,
           d.OrderStatus, IFNULL(h.Total, d.TotalAmount) AS TotalAmount1, d.BillType, d.SequenceNo, d.BillNumber,
           IFNULL(CONCAT(SUBSTRING(h.HDATE, 1, 4), '-', SUBSTRING(h.HDATE, 5, 2), '-', SUBSTRING(h.HDATE, 7, 2)), '') AS SaleDate,
           (SELECT IFNULL(SUM(x.Amount), 0)
              FROM PB_SalesPaymentDetails x
              JOIN PB_SalesPayment y ON y.PaymentReceiptNumber = x.PaymentReceiptNumber
             WHERE x.BillNumber = d.BillNumber AND x.Hide = '0' AND x.OrderStatus <> 'Cancel'
               AND (y.HDATE < p.HDATE OR (y.HDATE = p.HDATE AND y.HNo <= p.HNo))) AS Amount1,
           p.PaymentReceiptNumber, p.TotalAmount, p.HDATE, p.HNo AS HNO, p.MemberName,
           IFNULL(c.NAME, '') AS FirstName, '' AS LastName, IFNULL(c.Phone, '') AS Phone, IFNULL(c.Mobile, '') AS Mobile,
           IFNULL(c.Mail, '') AS Mail, IFNULL(c.Address1, '') AS Address1
      FROM PB_SalesPayment p
      JOIN PB_SalesPaymentDetails d ON d.PaymentReceiptNumber = p.PaymentReceiptNumber
      LEFT JOIN PB_POSH h ON h.BillNumber = d.BillNumber
      LEFT JOIN PB_Account a ON a.ACCOUNT_CODE = d.Account_Code
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = p.Customer_CODE
     WHERE p.PaymentReceiptNumber = PaymentReceiptNumber AND d.Hide = '0'
     ORDER BY d.SNO;
END //

-- A customer's invoices not yet fully paid (or the one of HDATE/HNO when given): paid so far (Amount) and what is left.
DROP PROCEDURE IF EXISTS sp_PB_POSH_Customer_Invoice_Get //
CREATE PROCEDURE sp_PB_POSH_Customer_Invoice_Get(IN Store_CODE VARCHAR(20), IN Pos_Code VARCHAR(10), IN Customer_CODE VARCHAR(20),
                                                 IN HDATE VARCHAR(8), IN HNO VARCHAR(20), IN billType VARCHAR(2))
BEGIN
    SELECT h.BillNumber, h.HDATE AS HDate, h.HNO AS HNo, h.Total, '' AS VendorInvoiceAmt,
           IFNULL(x.Paid, 0) AS Amount,
           CASE WHEN x.Paid IS NULL THEN '' ELSE CAST(h.Total - x.Paid AS CHAR) END AS RemainingAmount, h.OrderStatus
      FROM PB_POSH h
      LEFT JOIN (SELECT d.BillNumber, SUM(d.Amount) AS Paid
                   FROM PB_SalesPaymentDetails d
                  WHERE d.Hide = '0' AND d.OrderStatus <> 'Cancel'
                  GROUP BY d.BillNumber) x ON x.BillNumber = h.BillNumber
     WHERE h.Store_CODE = Store_CODE AND h.POS_CODE = Pos_Code AND h.BillType = billType AND h.Customer_CODE = Customer_CODE
       AND h.Status <> '9' AND h.OrderStatus NOT IN ('All Received', 'Close', 'Cancel')
       AND (IFNULL(HNO, '') = '' OR (h.HDATE = HDATE AND h.HNO = CAST(HNO AS INT)))
     ORDER BY h.HDATE, h.HNO;
END //

-- Cancels (or otherwise marks) a payment line; a cancelled payment leaves its invoice pending again.
DROP PROCEDURE IF EXISTS sp_PB_SalesPaymentDetails_OrderStatusUpdate //
CREATE PROCEDURE sp_PB_SalesPaymentDetails_OrderStatusUpdate(IN BillNumber VARCHAR(50), IN PaymentReceiptNumber VARCHAR(50),
                                                             IN OrderStatus VARCHAR(20))
BEGIN
    UPDATE PB_SalesPaymentDetails d
       SET d.OrderStatus = OrderStatus
     WHERE d.BillNumber = BillNumber AND d.PaymentReceiptNumber = PaymentReceiptNumber;
    IF OrderStatus = 'Cancel' THEN
        UPDATE PB_POSH h
           SET h.OrderStatus = 'Pending'
         WHERE h.BillNumber = BillNumber AND h.OrderStatus = 'All Received';
    END IF;
END //

DELIMITER ;

DELIMITER //

-- ---------------------------------------------------------------------------------------------------------------------
-- Sales orders
-- ---------------------------------------------------------------------------------------------------------------------

DROP PROCEDURE IF EXISTS sp_PB_SaleOrder_GetList //
CREATE PROCEDURE sp_PB_SaleOrder_GetList(IN Store_CODE VARCHAR(20), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8),
                                         IN Customer_CODE VARCHAR(20), IN Status VARCHAR(2))
BEGIN
    SELECT o.*, s.NAME AS StoreName, c.NAME AS CustomerName, e.Name AS EmployeeName, o.REG_DATE AS Reg_Date,
           CONCAT(SUBSTRING(o.HDATE, 1, 4), '-', SUBSTRING(o.HDATE, 5, 2), '-', SUBSTRING(o.HDATE, 7, 2)) AS FORMAT_HDATE,
           CASE WHEN o.SaleDate = '' THEN '' ELSE CONCAT(SUBSTRING(o.SaleDate, 1, 4), '-', SUBSTRING(o.SaleDate, 5, 2), '-',
                SUBSTRING(o.SaleDate, 7, 2)) END AS FORMATE_SaleDate,
           CASE WHEN o.SaleDate = '' THEN '' ELSE CONCAT(SUBSTRING(o.SaleDate, 1, 4), '-', SUBSTRING(o.SaleDate, 5, 2), '-',
                SUBSTRING(o.SaleDate, 7, 2)) END AS FORMATE_PurchaseDate,
           (SELECT i.ItemName FROM PB_SaleOrderDetail d JOIN PB_Item i ON i.Item_CODE = d.Item_CODE
             WHERE d.Store_CODE = o.Store_CODE AND d.HDATE = o.HDATE AND d.HNO = o.HNO ORDER BY d.INO LIMIT 1) AS ItemDescription
      FROM PB_SaleOrder o
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = o.Store_CODE
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = o.Customer_CODE
      LEFT JOIN PB_Employee e ON e.Employee_CODE = o.Reg_Employee
     WHERE o.Store_CODE = Store_CODE AND o.HDATE BETWEEN StartDate AND EndDate AND o.HIDE = '0'
       AND (IFNULL(Customer_CODE, '') IN ('', '%') OR o.Customer_CODE = Customer_CODE)
       AND (IFNULL(Status, '') IN ('', '%') OR o.Status = Status)
     ORDER BY o.HDATE DESC, o.HNO DESC;
END //

-- An order: header, lines (with the item), delivery terms.
DROP PROCEDURE IF EXISTS sp_PB_SaleOrder_Get //
CREATE PROCEDURE sp_PB_SaleOrder_Get(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8), IN HNO VARCHAR(20))
BEGIN
    SELECT o.*, s.NAME AS StoreName, c.NAME AS CustomerName, e.Name AS EmployeeName, o.REG_DATE AS Reg_Date,
           CONCAT(SUBSTRING(o.HDATE, 1, 4), '-', SUBSTRING(o.HDATE, 5, 2), '-', SUBSTRING(o.HDATE, 7, 2)) AS FORMAT_HDATE,
           CASE WHEN o.SaleDate = '' THEN '' ELSE CONCAT(SUBSTRING(o.SaleDate, 1, 4), '-', SUBSTRING(o.SaleDate, 5, 2), '-',
                SUBSTRING(o.SaleDate, 7, 2)) END AS FORMATE_SaleDate,
           (SELECT SUM(d.OrderQuantity) FROM PB_SaleOrderDetail d
             WHERE d.Store_CODE = o.Store_CODE AND d.HDATE = o.HDATE AND d.HNO = o.HNO) AS TotalItemQty
      FROM PB_SaleOrder o
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = o.Store_CODE
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = o.Customer_CODE
      LEFT JOIN PB_Employee e ON e.Employee_CODE = o.Reg_Employee
     WHERE o.Store_CODE = Store_CODE AND o.HDATE = HDATE AND o.HNO = CAST(IFNULL(NULLIF(HNO, ''), '0') AS INT);

    SELECT d.*, i.ItemName, i.Barcode, i.ItemType, i.Standard, i.UnitCodeName, i.SerialMultiSection
      FROM PB_SaleOrderDetail d
      LEFT JOIN PB_Item i ON i.Item_CODE = d.Item_CODE
     WHERE d.Store_CODE = Store_CODE AND d.HDATE = HDATE AND d.HNO = CAST(IFNULL(NULLIF(HNO, ''), '0') AS INT)
     ORDER BY d.INO;

    SELECT x.*
      FROM PB_SaleOrderExtend x
     WHERE x.Store_CODE = Store_CODE AND x.HDATE = HDATE AND x.HNO = CAST(IFNULL(NULLIF(HNO, ''), '0') AS INT);
END //

DROP PROCEDURE IF EXISTS sp_PB_SaleOrder_NextHNO //
CREATE PROCEDURE sp_PB_SaleOrder_NextHNO(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8))
BEGIN
    SELECT IFNULL(MAX(o.HNO), 0) + 1 AS HNO
      FROM PB_SaleOrder o
     WHERE o.Store_CODE = Store_CODE AND o.HDATE = HDATE;
END //

DROP PROCEDURE IF EXISTS sp_PB_SaleOrder_Save //
CREATE PROCEDURE sp_PB_SaleOrder_Save(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8), IN HNO INT, IN Customer_CODE VARCHAR(20),
    IN PONumber VARCHAR(50), IN SaleDate VARCHAR(8), IN InContractSection VARCHAR(1), IN CurrencyUnit VARCHAR(10), IN Status VARCHAR(2),
    IN Note VARCHAR(1000), IN HIDE VARCHAR(1), IN ApplyCurrencyRate DECIMAL(18,6), IN CurrencyAmt DECIMAL(18,4), IN Amount DECIMAL(18,4),
    IN Tax DECIMAL(18,4), IN ShipCost DECIMAL(18,4), IN TotalAmount DECIMAL(18,4), IN Reg_Employee VARCHAR(20))
BEGIN
    INSERT INTO PB_SaleOrder (Store_CODE, HDATE, HNO, Customer_CODE, PONumber, SaleDate, InContractSection, CurrencyUnit,
        ApplyCurrencyRate, CurrencyAmt, Amount, Tax, ShipCost, TotalAmount, Status, Note, HIDE, Reg_Employee, REG_DATE)
    VALUES (Store_CODE, HDATE, HNO, IFNULL(Customer_CODE, ''), IFNULL(PONumber, ''), IFNULL(SaleDate, ''),
        IFNULL(NULLIF(InContractSection, ''), '0'), IFNULL(CurrencyUnit, ''), IFNULL(NULLIF(ApplyCurrencyRate, 0), 1),
        IFNULL(CurrencyAmt, 0), IFNULL(Amount, 0), IFNULL(Tax, 0), IFNULL(ShipCost, 0), IFNULL(TotalAmount, 0),
        IFNULL(NULLIF(Status, ''), 'O'), IFNULL(Note, ''), IFNULL(NULLIF(HIDE, ''), '0'), IFNULL(Reg_Employee, ''), NOW())
    ON DUPLICATE KEY UPDATE Customer_CODE = VALUES(Customer_CODE), PONumber = VALUES(PONumber), SaleDate = VALUES(SaleDate),
        InContractSection = VALUES(InContractSection), CurrencyUnit = VALUES(CurrencyUnit),
        ApplyCurrencyRate = VALUES(ApplyCurrencyRate), CurrencyAmt = VALUES(CurrencyAmt), Amount = VALUES(Amount), Tax = VALUES(Tax),
        ShipCost = VALUES(ShipCost), TotalAmount = VALUES(TotalAmount), Status = VALUES(Status), Note = VALUES(Note),
        HIDE = VALUES(HIDE), Reg_Employee = VALUES(Reg_Employee), REG_DATE = NOW();
END //

DROP PROCEDURE IF EXISTS sp_PB_SaleOrder_Delete //
CREATE PROCEDURE sp_PB_SaleOrder_Delete(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8), IN HNO INT)
BEGIN
    DELETE d FROM PB_SaleOrderDetail d WHERE d.Store_CODE = Store_CODE AND d.HDATE = HDATE AND d.HNO = HNO;
    DELETE x FROM PB_SaleOrderExtend x WHERE x.Store_CODE = Store_CODE AND x.HDATE = HDATE AND x.HNO = HNO;
    DELETE o FROM PB_SaleOrder o WHERE o.Store_CODE = Store_CODE AND o.HDATE = HDATE AND o.HNO = HNO;
END //

DROP PROCEDURE IF EXISTS sp_PB_SaleOrderDetail_Save //
CREATE PROCEDURE sp_PB_SaleOrderDetail_Save(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8), IN HNO INT, IN INO INT, IN Item_CODE VARCHAR(30),
    IN VendorItemCode VARCHAR(50), IN VendorItemName VARCHAR(200), IN TaxSalesH_CODE VARCHAR(10), IN Status VARCHAR(2), IN Note VARCHAR(1000),
    IN OrderQuantity DECIMAL(18,4), IN InQty DECIMAL(18,4), IN InUnit DECIMAL(18,4), IN MinInQty DECIMAL(18,4), IN Price DECIMAL(18,4),
    IN Rate DECIMAL(18,4), IN CurrencyAmt DECIMAL(18,4), IN Amount DECIMAL(18,4), IN Tax DECIMAL(18,4), IN TotalAmt DECIMAL(18,4),
    IN Reg_Employee VARCHAR(20))
BEGIN
    REPLACE INTO PB_SaleOrderDetail (Store_CODE, HDATE, HNO, INO, Item_CODE, VendorItemCode, VendorItemName, OrderQuantity, InQty,
        InUnit, MinInQty, Price, Rate, CurrencyAmt, Amount, Tax, TotalAmt, TaxSalesH_CODE, Status, Note, Reg_Employee, REG_DATE)
    VALUES (Store_CODE, HDATE, HNO, INO, IFNULL(Item_CODE, ''), IFNULL(VendorItemCode, ''), IFNULL(VendorItemName, ''),
        IFNULL(OrderQuantity, 0), IFNULL(InQty, 0), IFNULL(InUnit, 0), IFNULL(MinInQty, 0), IFNULL(Price, 0), IFNULL(Rate, 0),
        IFNULL(CurrencyAmt, 0), IFNULL(Amount, 0), IFNULL(Tax, 0), IFNULL(TotalAmt, 0), IFNULL(TaxSalesH_CODE, ''),
        IFNULL(Status, ''), IFNULL(Note, ''), IFNULL(Reg_Employee, ''), NOW());
END //

DROP PROCEDURE IF EXISTS sp_PB_SaleOrderDetail_Delete //
CREATE PROCEDURE sp_PB_SaleOrderDetail_Delete(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8), IN HNO INT, IN INO INT)
BEGIN
    DELETE d FROM PB_SaleOrderDetail d WHERE d.Store_CODE = Store_CODE AND d.HDATE = HDATE AND d.HNO = HNO AND d.INO = INO;
END //

DROP PROCEDURE IF EXISTS sp_PB_SaleOrderExtend_Save //
CREATE PROCEDURE sp_PB_SaleOrderExtend_Save(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8), IN HNO INT, IN OrderedBy VARCHAR(100),
    IN ConfirmWith VARCHAR(100), IN OrderFrom VARCHAR(500), IN ShipTo VARCHAR(500), IN ReferenceNumber VARCHAR(100), IN Title VARCHAR(200),
    IN PlacementStatus VARCHAR(20), IN Freight VARCHAR(100), IN FOBPoint VARCHAR(100), IN ShipStartDate VARCHAR(8), IN ShipEndDate VARCHAR(8),
    IN DataPlaced VARCHAR(8), IN TransferDate VARCHAR(8), IN Shipvia VARCHAR(100), IN Terms VARCHAR(100))
BEGIN
    REPLACE INTO PB_SaleOrderExtend (Store_CODE, HDATE, HNO, OrderedBy, ConfirmWith, OrderFrom, ShipTo, ReferenceNumber, Title,
        PlacementStatus, Freight, FOBPoint, ShipStartDate, ShipEndDate, DataPlaced, TransferDate, Shipvia, Terms)
    VALUES (Store_CODE, HDATE, HNO, IFNULL(OrderedBy, ''), IFNULL(ConfirmWith, ''), IFNULL(OrderFrom, ''), IFNULL(ShipTo, ''),
        IFNULL(ReferenceNumber, ''), IFNULL(Title, ''), IFNULL(PlacementStatus, ''), IFNULL(Freight, ''), IFNULL(FOBPoint, ''),
        IFNULL(ShipStartDate, ''), IFNULL(ShipEndDate, ''), IFNULL(DataPlaced, ''), IFNULL(TransferDate, ''), IFNULL(Shipvia, ''),
        IFNULL(Terms, ''));
END //

-- ---------------------------------------------------------------------------------------------------------------------
-- Sales bills
-- ---------------------------------------------------------------------------------------------------------------------

DROP PROCEDURE IF EXISTS sp_PB_SalesBill_GetList //
CREATE PROCEDURE sp_PB_SalesBill_GetList(IN Store_CODE VARCHAR(20), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8), IN BillType VARCHAR(2),
                                         IN Customer_CODE VARCHAR(20), IN Status VARCHAR(2))
BEGIN
    SELECT b.*, c.NAME AS CustomerName, w.WareHouseName AS WarehouseName, e.Name AS EmployeeName, b.REG_DATE AS Reg_Date,
           STR_TO_DATE(b.HDATE, '%Y%m%d') AS FORMAT_HDATE
      FROM PB_SalesBill b
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = b.Customer_CODE
      LEFT JOIN PB_WareHouse w ON w.Store_CODE = b.Store_CODE AND w.Warehouse_CODE = b.Warehouse_CODE
      LEFT JOIN PB_Employee e ON e.Employee_CODE = b.Reg_Employee
     WHERE b.Store_CODE = Store_CODE AND b.HDATE BETWEEN StartDate AND EndDate AND b.HIDE = '0'
       AND (IFNULL(BillType, '') IN ('', '%') OR b.BillType = BillType)
       AND (IFNULL(Customer_CODE, '') IN ('', '%') OR b.Customer_CODE = Customer_CODE)
       AND (IFNULL(Status, '') IN ('', '%') OR b.Status = Status)
     ORDER BY b.HDATE DESC, b.HNO DESC;
END //

DROP PROCEDURE IF EXISTS sp_PB_SalesBillDetail_GetList //
CREATE PROCEDURE sp_PB_SalesBillDetail_GetList(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8), IN HNO VARCHAR(20))
BEGIN
    SELECT d.*, i.ItemName, i.Barcode, i.ItemType
      FROM PB_SalesBillDetail d
      LEFT JOIN PB_Item i ON i.Item_CODE = d.Item_CODE
     WHERE d.Store_CODE = Store_CODE AND d.HDATE = HDATE AND d.HNO = CAST(IFNULL(NULLIF(HNO, ''), '0') AS INT)
     ORDER BY d.INO;
END //

DROP PROCEDURE IF EXISTS sp_PB_SalesBill_NextHNO //
CREATE PROCEDURE sp_PB_SalesBill_NextHNO(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8))
BEGIN
    SELECT IFNULL(MAX(b.HNO), 0) + 1 AS HNO
      FROM PB_SalesBill b
     WHERE b.Store_CODE = Store_CODE AND b.HDATE = HDATE;
END //

DROP PROCEDURE IF EXISTS sp_PB_SalesBill_Save //
CREATE PROCEDURE sp_PB_SalesBill_Save(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8), IN HNO INT, IN BillType VARCHAR(2),
    IN Warehouse_CODE VARCHAR(20), IN Customer_CODE VARCHAR(20), IN Amount DECIMAL(18,4), IN Tax DECIMAL(18,4), IN ShipCost DECIMAL(18,4),
    IN TotalAmount DECIMAL(18,4), IN Status VARCHAR(2), IN Note VARCHAR(1000), IN HIDE VARCHAR(1), IN Reg_Employee VARCHAR(20))
BEGIN
    INSERT INTO PB_SalesBill (Store_CODE, HDATE, HNO, BillType, Warehouse_CODE, Customer_CODE, Amount, Tax, ShipCost, TotalAmount,
        Status, Note, HIDE, Reg_Employee, REG_DATE)
    VALUES (Store_CODE, HDATE, HNO, IFNULL(BillType, ''), IFNULL(Warehouse_CODE, ''), IFNULL(Customer_CODE, ''), IFNULL(Amount, 0),
        IFNULL(Tax, 0), IFNULL(ShipCost, 0), IFNULL(TotalAmount, 0), IFNULL(NULLIF(Status, ''), 'O'), IFNULL(Note, ''),
        IFNULL(NULLIF(HIDE, ''), '0'), IFNULL(Reg_Employee, ''), NOW())
    ON DUPLICATE KEY UPDATE BillType = VALUES(BillType), Warehouse_CODE = VALUES(Warehouse_CODE), Customer_CODE = VALUES(Customer_CODE),
        Amount = VALUES(Amount), Tax = VALUES(Tax), ShipCost = VALUES(ShipCost), TotalAmount = VALUES(TotalAmount),
        Status = VALUES(Status), Note = VALUES(Note), HIDE = VALUES(HIDE), Reg_Employee = VALUES(Reg_Employee), REG_DATE = NOW();
END //

-- A closed ('C') line of a shown bill has taken its quantity out of its warehouse: applies (Sign 1) or takes back (Sign -1)
-- that stock move as the line now stands.
DROP PROCEDURE IF EXISTS sp_PB_SalesBillDetail_Post //
CREATE PROCEDURE sp_PB_SalesBillDetail_Post(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8), IN HNO INT, IN INO INT, IN Sign INT)
BEGIN
    DECLARE v_Warehouse VARCHAR(20);
    DECLARE v_Item VARCHAR(30);
    DECLARE v_Qty DECIMAL(18,4);
    SELECT IFNULL(NULLIF(d.Warehouse_CODE, ''), b.Warehouse_CODE), d.Item_CODE, d.Quantity
      INTO v_Warehouse, v_Item, v_Qty
      FROM PB_SalesBillDetail d
      JOIN PB_SalesBill b ON b.Store_CODE = d.Store_CODE AND b.HDATE = d.HDATE AND b.HNO = d.HNO AND b.HIDE = '0'
     WHERE d.Store_CODE = Store_CODE AND d.HDATE = HDATE AND d.HNO = HNO AND d.INO = INO AND d.Status = 'C';
    IF v_Item IS NOT NULL AND v_Qty <> 0 THEN
        CALL sp_PB_Inventory_Trigger(Store_CODE, v_Warehouse, v_Item, -v_Qty * Sign);
    END IF;
END //

-- Adds or changes a line; closing it (status 'C') takes its quantity out of stock, opening it again puts it back.
DROP PROCEDURE IF EXISTS sp_PB_SalesBillDetail_Save //
CREATE PROCEDURE sp_PB_SalesBillDetail_Save(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8), IN HNO INT, IN INO INT, IN Item_CODE VARCHAR(30),
    IN Warehouse_CODE VARCHAR(20), IN Quantity DECIMAL(18,4), IN Price DECIMAL(18,4), IN Amount DECIMAL(18,4), IN Tax DECIMAL(18,4),
    IN TaxSalesH_CODE VARCHAR(10), IN Status VARCHAR(2), IN Note VARCHAR(1000), IN Reg_Employee VARCHAR(20))
BEGIN
    CALL sp_PB_SalesBillDetail_Post(Store_CODE, HDATE, HNO, INO, -1);
    REPLACE INTO PB_SalesBillDetail (Store_CODE, HDATE, HNO, INO, Item_CODE, Warehouse_CODE, Quantity, Price, Amount, Tax,
        TaxSalesH_CODE, Status, Note, Reg_Employee, REG_DATE)
    VALUES (Store_CODE, HDATE, HNO, INO, IFNULL(Item_CODE, ''), IFNULL(Warehouse_CODE, ''), IFNULL(Quantity, 0), IFNULL(Price, 0),
        IFNULL(Amount, 0), IFNULL(Tax, 0), IFNULL(TaxSalesH_CODE, ''), IFNULL(Status, ''), IFNULL(Note, ''), IFNULL(Reg_Employee, ''), NOW());
    CALL sp_PB_SalesBillDetail_Post(Store_CODE, HDATE, HNO, INO, 1);
END //

DROP PROCEDURE IF EXISTS sp_PB_SalesBillDetail_Delete //
CREATE PROCEDURE sp_PB_SalesBillDetail_Delete(IN Store_CODE VARCHAR(20), IN HDATE VARCHAR(8), IN HNO INT, IN INO INT)
BEGIN
    CALL sp_PB_SalesBillDetail_Post(Store_CODE, HDATE, HNO, INO, -1);
    DELETE d FROM PB_SalesBillDetail d WHERE d.Store_CODE = Store_CODE AND d.HDATE = HDATE AND d.HNO = HNO AND d.INO = INO;
END //

DELIMITER ;

DELIMITER //

-- ---------------------------------------------------------------------------------------------------------------------
-- Discounts given at the POS. Every filter takes '%' (or '') for any.
-- ---------------------------------------------------------------------------------------------------------------------

DROP PROCEDURE IF EXISTS sp_PB_POSDiscount_GetList //
CREATE PROCEDURE sp_PB_POSDiscount_GetList(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8),
    IN BillType VARCHAR(2), IN Customer_CODE VARCHAR(20), IN DiscountSection VARCHAR(10), IN PromotionCode VARCHAR(20))
BEGIN
    SELECT x.*, s.NAME AS StoreName, u.POSName,
           CONCAT(SUBSTRING(x.HDATE, 1, 4), '-', SUBSTRING(x.HDATE, 5, 2), '-', SUBSTRING(x.HDATE, 7, 2)) AS FormatHATE,
           r.CodeName AS ReasonName, x.REG_DATE AS Reg_Date
      FROM PB_POSDiscount x
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = x.Store_CODE
      LEFT JOIN PB_POSUnit u ON u.Store_CODE = x.Store_CODE AND u.POS_CODE = x.POS_CODE
      LEFT JOIN PB_ReasonCodeManage r ON r.Code = x.ReasonCode AND x.ReasonCode <> ''
     WHERE (IFNULL(Store_CODE, '%') IN ('', '%') OR x.Store_CODE = Store_CODE)
       AND (IFNULL(POS_CODE, '%') IN ('', '%') OR x.POS_CODE = POS_CODE)
       AND (IFNULL(StartDate, '%') IN ('', '%') OR x.HDATE >= StartDate)
       AND (IFNULL(EndDate, '%') IN ('', '%') OR x.HDATE <= EndDate)
       AND (IFNULL(BillType, '%') IN ('', '%') OR x.BillType = BillType)
       AND (IFNULL(Customer_CODE, '%') IN ('', '%') OR x.Customer_CODE = Customer_CODE)
       AND (IFNULL(DiscountSection, '%') IN ('', '%') OR x.DiscountSection = DiscountSection)
       AND (IFNULL(PromotionCode, '%') IN ('', '%') OR x.PromotionCode = PromotionCode)
     ORDER BY x.HDATE, x.Store_CODE, x.POS_CODE, x.HNO, x.SNO, x.CountNo;
END //

DROP PROCEDURE IF EXISTS sp_PB_POSDiscountSum_Get //
CREATE PROCEDURE sp_PB_POSDiscountSum_Get(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN HDATE VARCHAR(8), IN BillType VARCHAR(2),
    IN HNO VARCHAR(20), IN Customer_CODE VARCHAR(20), IN PromotionCode VARCHAR(20), IN DiscountSection VARCHAR(10))
BEGIN
    SELECT x.Store_CODE, x.POS_CODE, x.HDATE, x.BillType, CAST(x.HNO AS CHAR) AS HNO, x.SerialNo, x.Customer_CODE,
           MAX(x.LINK_ID) AS LINK_ID, MAX(x.DiscountValue) AS DiscountValue, COUNT(*) AS CountNo,
           SUM(x.DiscountApplyAmount) AS DiscountApplyAmount, MAX(x.Reg_Employee) AS Reg_Employee
      FROM PB_POSDiscount x
     WHERE (IFNULL(Store_CODE, '%') IN ('', '%') OR x.Store_CODE = Store_CODE)
       AND (IFNULL(POS_CODE, '%') IN ('', '%') OR x.POS_CODE = POS_CODE)
       AND (IFNULL(HDATE, '%') IN ('', '%') OR x.HDATE = HDATE)
       AND (IFNULL(BillType, '%') IN ('', '%') OR x.BillType = BillType)
       AND (IFNULL(HNO, '%') IN ('', '%') OR x.HNO = CAST(HNO AS INT))
       AND (IFNULL(Customer_CODE, '%') IN ('', '%') OR x.Customer_CODE = Customer_CODE)
       AND (IFNULL(PromotionCode, '%') IN ('', '%') OR x.PromotionCode = PromotionCode)
       AND (IFNULL(DiscountSection, '%') IN ('', '%') OR x.DiscountSection = DiscountSection)
     GROUP BY x.Store_CODE, x.POS_CODE, x.HDATE, x.BillType, x.HNO, x.SerialNo, x.Customer_CODE
     ORDER BY x.HDATE, x.Store_CODE, x.POS_CODE, x.HNO;
END //

DELIMITER ;

DELIMITER //

-- ---------------------------------------------------------------------------------------------------------------------
-- Orders taken at the POS (layaway "18", rental "19") and deliveries
-- ---------------------------------------------------------------------------------------------------------------------

-- The orders of a store and bill type: SearchMode '0' by order day (StartDate <= HDATE < EndDate), else by due day
-- (inclusive); Status '%' any; MemberName a LIKE pattern.
DROP PROCEDURE IF EXISTS sp_PB_POSH_GetOrderList //
CREATE PROCEDURE sp_PB_POSH_GetOrderList(IN Store_CODE VARCHAR(20), IN BillType VARCHAR(2), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8),
                                         IN Status VARCHAR(2), IN MemberName VARCHAR(200), IN SearchMode VARCHAR(2))
BEGIN
    SELECT h.*, h.REG_DATE AS Reg_Date, c.NAME AS CustomerName, s.NAME AS StoreName,
           IFNULL(NULLIF(c.Phone, ''), h.Phone) AS PhoneNumber, IFNULL(NULLIF(c.Mobile, ''), h.Mobile) AS Mobile
      FROM PB_POSH h
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = h.Customer_CODE
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = h.Store_CODE
     WHERE (IFNULL(Store_CODE, '%') IN ('', '%') OR h.Store_CODE = Store_CODE)
       AND h.BillType = BillType
       AND ((IFNULL(SearchMode, '0') = '0' AND h.HDATE >= StartDate AND h.HDATE < EndDate)
         OR (IFNULL(SearchMode, '0') <> '0' AND LEFT(REPLACE(h.SaleDueDate, '-', ''), 8) BETWEEN StartDate AND EndDate))
       AND (IFNULL(Status, '%') IN ('', '%') OR h.Status = Status)
       AND (IFNULL(NULLIF(h.MemberName, ''), IFNULL(c.NAME, '')) LIKE CONCAT('%', IFNULL(NULLIF(MemberName, '%'), ''), '%'))
     ORDER BY h.HDATE DESC, h.HNO DESC;
END //

-- An order's lines (table 0), tenders (table 1) and every receipt of it, the order and its pick-ups (table 2).
DROP PROCEDURE IF EXISTS sp_PB_POSD_GetOrderItemList //
CREATE PROCEDURE sp_PB_POSD_GetOrderItemList(IN LINK_ID VARCHAR(50), IN BillType VARCHAR(2))
BEGIN
    SELECT d.*, i.ItemName, i.Barcode, i.Standard, i.UnitCodeName, d.REG_DATE AS Reg_Date
      FROM PB_POSD d
      LEFT JOIN PB_Item i ON i.Item_CODE = d.Item_CODE
     WHERE d.LINK_ID = LINK_ID
     ORDER BY d.HDATE, d.HNO, d.SNO;

    SELECT a.*, a.HDATE AS HDATE1, a.REG_DATE AS Reg_Date, a.CurrencyAmount AS Total
      FROM PB_POSAC a
     WHERE a.LINK_ID = LINK_ID
     ORDER BY a.HDATE, a.HNO, a.SNO;

    SELECT h.*, h.REG_DATE AS Reg_Date, h.HDATE AS SaleDate,
           CASE h.BillType WHEN '10' THEN 'Sale' WHEN '18' THEN 'Order' WHEN '19' THEN 'Rental' ELSE h.BillType END AS BillTypeName
      FROM PB_POSH h
     WHERE h.LINK_ID = LINK_ID
     ORDER BY h.HDATE, h.HNO;
END //

-- The lines of open POS orders ("18") of a store, POS, period, customer and employee ('' or '%' any) with their receipt
-- (table 0) and the totals of those receipts (table 1).
DROP PROCEDURE IF EXISTS spView_PB_OrderListDetail //
CREATE PROCEDURE spView_PB_OrderListDetail(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN StartDate VARCHAR(8),
    IN EndDate VARCHAR(8), IN Customer_CODE VARCHAR(20), IN Employee_CODE VARCHAR(20))
BEGIN
    SELECT s.NAME AS StoreName, u.POSName, h.BillNumber,
           CONCAT(SUBSTRING(h.HDATE, 1, 4), '-', SUBSTRING(h.HDATE, 5, 2), '-', SUBSTRING(h.HDATE, 7, 2)) AS FirstDate,
           d.Item_CODE, i.Barcode, i.ItemName, i.Standard, i.UnitCodeName AS UnitName, d.Quantity, d.SalesPrice AS salesfullprice,
           d.Amount AS Total, h.TenderAmount, e.Name AS EmployeeName, IFNULL(NULLIF(h.MemberName, ''), IFNULL(c.NAME, '')) AS MemberName
      FROM PB_POSH h
      JOIN PB_POSD d ON d.Store_CODE = h.Store_CODE AND d.POS_CODE = h.POS_CODE AND d.HDATE = h.HDATE AND d.BillType = h.BillType
                    AND d.HNO = h.HNO
      LEFT JOIN PB_Item i ON i.Item_CODE = d.Item_CODE
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = h.Store_CODE
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = h.Customer_CODE
      LEFT JOIN PB_POSUnit u ON u.Store_CODE = h.Store_CODE AND u.POS_CODE = h.POS_CODE
      LEFT JOIN PB_Employee e ON e.Employee_CODE = h.Employee_CODE
     WHERE h.BillType = '18' AND h.Status <> '9' AND h.HDATE BETWEEN StartDate AND EndDate
       AND (IFNULL(Store_CODE, '') IN ('', '%') OR h.Store_CODE = Store_CODE)
       AND (IFNULL(POS_CODE, '') IN ('', '%') OR h.POS_CODE = POS_CODE)
       AND (IFNULL(Customer_CODE, '') IN ('', '%') OR h.Customer_CODE = Customer_CODE)
       AND (IFNULL(Employee_CODE, '') IN ('', '%') OR h.Employee_CODE = Employee_CODE)
     ORDER BY h.HDATE, h.Store_CODE, h.POS_CODE, h.HNO, d.SNO;

    CALL sp_PB_Sales_PaymentTotals('18', Store_CODE, POS_CODE, StartDate, EndDate, Customer_CODE, Employee_CODE);
END //

-- Receipt totals and their tenders by payment column, for the receipts of a bill type ('' any store, POS, customer, employee
-- or period).
DROP PROCEDURE IF EXISTS sp_PB_Sales_PaymentTotals //
CREATE PROCEDURE sp_PB_Sales_PaymentTotals(IN BillType VARCHAR(2), IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN StartDate VARCHAR(8),
                                           IN EndDate VARCHAR(8), IN Customer_CODE VARCHAR(20), IN Employee_CODE VARCHAR(20))
BEGIN
    SELECT IFNULL(SUM(h.Total), 0) AS TotalAmt, IFNULL(SUM(h.ShipAmount), 0) AS ShipAmount, IFNULL(SUM(h.CreditAmount), 0) AS CreditAmount,
           IFNULL(SUM(h.VoucherAmount), 0) AS VoucherAmount, IFNULL(SUM(h.Deposit), 0) AS DEPOSIT,
           IFNULL(SUM(h.StoreCreditPayment), 0) AS StoreCreditPayment, IFNULL(SUM(h.DiscountAmount), 0) AS DiscountAmount,
           IFNULL(SUM(p.PaymentCash), 0) AS PaymentCash, IFNULL(SUM(p.PaymentCheck), 0) AS PaymentCheck,
           IFNULL(SUM(p.PaymentCard), 0) AS PaymentCard, IFNULL(SUM(p.PaymentDebit), 0) AS PaymentDebit,
           IFNULL(SUM(p.PaymentStoreCredit), 0) AS PaymentStoreCredit, IFNULL(SUM(p.PaymentPoint), 0) AS PaymentPoint,
           IFNULL(SUM(p.PaymentGift), 0) AS PaymentGift, IFNULL(SUM(p.PaymentEBT), 0) AS PaymentEBT,
           IFNULL(SUM(p.PaymentBank), 0) AS PaymentBank, IFNULL(SUM(p.PaymentHouseAcct), 0) AS PaymentHouseAcct,
           IFNULL(SUM(p.PaymentExtra), 0) AS PaymentExtra, IFNULL(SUM(p.PaymentOfflineCredit), 0) AS PaymentOfflineCredit,
           IFNULL(SUM(p.PaymentETC), 0) AS PaymentETC,
           IFNULL(SUM(p.PaymentCard + p.PaymentDebit + p.PaymentOfflineCredit), 0) AS PaymentCardTotal
      FROM PB_POSH h
      LEFT JOIN (SELECT a.Store_CODE, a.POS_CODE, a.HDATE, a.BillType, a.HNO,
                        SUM(CASE PB_fnRptPayKind(a.PaymentType) WHEN 'Cash' THEN a.PayAmount ELSE 0 END) AS PaymentCash,
                        SUM(CASE PB_fnRptPayKind(a.PaymentType) WHEN 'Check' THEN a.PayAmount ELSE 0 END) AS PaymentCheck,
                        SUM(CASE PB_fnRptPayKind(a.PaymentType) WHEN 'Card' THEN a.PayAmount ELSE 0 END) AS PaymentCard,
                        SUM(CASE PB_fnRptPayKind(a.PaymentType) WHEN 'Debit' THEN a.PayAmount ELSE 0 END) AS PaymentDebit,
                        SUM(CASE PB_fnRptPayKind(a.PaymentType) WHEN 'StoreCredit' THEN a.PayAmount ELSE 0 END) AS PaymentStoreCredit,
                        SUM(CASE PB_fnRptPayKind(a.PaymentType) WHEN 'Point' THEN a.PayAmount ELSE 0 END) AS PaymentPoint,
                        SUM(CASE PB_fnRptPayKind(a.PaymentType) WHEN 'Gift' THEN a.PayAmount ELSE 0 END) AS PaymentGift,
                        SUM(CASE PB_fnRptPayKind(a.PaymentType) WHEN 'EBT' THEN a.PayAmount ELSE 0 END) AS PaymentEBT,
                        SUM(CASE PB_fnRptPayKind(a.PaymentType) WHEN 'Bank' THEN a.PayAmount ELSE 0 END) AS PaymentBank,
                        SUM(CASE PB_fnRptPayKind(a.PaymentType) WHEN 'HouseAcct' THEN a.PayAmount ELSE 0 END) AS PaymentHouseAcct,
                        SUM(CASE PB_fnRptPayKind(a.PaymentType) WHEN 'Extra' THEN a.PayAmount ELSE 0 END) AS PaymentExtra,
                        SUM(CASE PB_fnRptPayKind(a.PaymentType) WHEN 'OfflineCredit' THEN a.PayAmount ELSE 0 END) AS PaymentOfflineCredit,
                        SUM(CASE PB_fnRptPayKind(a.PaymentType) WHEN 'ETC' THEN a.PayAmount ELSE 0 END) AS PaymentETC
                   FROM PB_POSAC a
                  WHERE a.Status = '1'
                  GROUP BY a.Store_CODE, a.POS_CODE, a.HDATE, a.BillType, a.HNO) p
             ON p.Store_CODE = h.Store_CODE AND p.POS_CODE = h.POS_CODE AND p.HDATE = h.HDATE AND p.BillType = h.BillType AND p.HNO = h.HNO
     WHERE h.BillType = BillType AND h.Status <> '9'
       AND (IFNULL(Store_CODE, '') IN ('', '%') OR h.Store_CODE = Store_CODE)
       AND (IFNULL(StartDate, '') = '' OR h.HDATE >= StartDate)
       AND (IFNULL(EndDate, '') = '' OR h.HDATE <= EndDate)
       AND (IFNULL(POS_CODE, '') IN ('', '%') OR h.POS_CODE = POS_CODE)
       AND (IFNULL(Customer_CODE, '') IN ('', '%') OR h.Customer_CODE = Customer_CODE)
       AND (IFNULL(Employee_CODE, '') IN ('', '%') OR h.Employee_CODE = Employee_CODE);
END //

-- The lines of the receipts taken for delivery in a period, with where and by whom they go.
DROP PROCEDURE IF EXISTS sp_PB_SHIPINFOMATION_GetListReport //
CREATE PROCEDURE sp_PB_SHIPINFOMATION_GetListReport(IN Store_CODE VARCHAR(20), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8),
                                                    IN CustomerCODE VARCHAR(20), IN BillType VARCHAR(2), IN LanguageField VARCHAR(20))
BEGIN
    SELECT s.NAME AS StoreName, u.POSName AS POSUnitName,
           CONCAT(SUBSTRING(h.HDATE, 1, 4), '-', SUBSTRING(h.HDATE, 5, 2), '-', SUBSTRING(h.HDATE, 7, 2)) AS SaleDate,
           h.BillNumber AS Billnumber, d.Item_CODE, i.Barcode, i.ItemName, i.Standard, i.UnitCodeName AS UnitName, d.Quantity,
           d.SalesPrice AS salesfullprice, h.ShipAmount, d.Amount AS total, h.TenderAmount,
           IFNULL(NULLIF(x.CustomerName, ''), IFNULL(c.NAME, '')) AS Customer,
           IFNULL(NULLIF(h.MemberName, ''), IFNULL(c.NAME, '')) AS MemberName, x.Address, de.Name AS DeliveryEMPName,
           e.Name AS EmployeeName, x.ReservationTime
      FROM PB_SHIPINFOMATION x
      JOIN PB_POSH h ON h.Store_CODE = x.Store_CODE AND h.POS_CODE = x.POS_CODE AND h.HDATE = x.HDATE AND h.BillType = x.BillType
                    AND h.HNO = x.HNO
      JOIN PB_POSD d ON d.Store_CODE = h.Store_CODE AND d.POS_CODE = h.POS_CODE AND d.HDATE = h.HDATE AND d.BillType = h.BillType
                    AND d.HNO = h.HNO
      LEFT JOIN PB_Item i ON i.Item_CODE = d.Item_CODE
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = h.Store_CODE
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = IFNULL(NULLIF(x.Customer_CODE, ''), h.Customer_CODE)
      LEFT JOIN PB_POSUnit u ON u.Store_CODE = h.Store_CODE AND u.POS_CODE = h.POS_CODE
      LEFT JOIN PB_Employee e ON e.Employee_CODE = h.Employee_CODE
      LEFT JOIN PB_Employee de ON de.Employee_CODE = x.DeliveryEmployee
     WHERE (IFNULL(Store_CODE, '') IN ('', '%') OR h.Store_CODE = Store_CODE)
       AND h.HDATE BETWEEN StartDate AND EndDate
       AND (IFNULL(BillType, '') IN ('', '%') OR h.BillType = BillType)
       AND (IFNULL(CustomerCODE, '') IN ('', '%') OR h.Customer_CODE = CustomerCODE OR x.Customer_CODE = CustomerCODE)
     ORDER BY h.HDATE, h.Store_CODE, h.POS_CODE, h.HNO, d.SNO;
END //

DELIMITER ;

DELIMITER //

-- ---------------------------------------------------------------------------------------------------------------------
-- Vouchers (gift cards, coupons). Every filter takes '%' (or '') for any; DateType '0' issue day, '1' expiry day.
-- ---------------------------------------------------------------------------------------------------------------------

DROP PROCEDURE IF EXISTS sp_PB_Voucher_GetAll //
CREATE PROCEDURE sp_PB_Voucher_GetAll(IN Store_CODE VARCHAR(20), IN Voucher_CODE VARCHAR(50), IN Customer_CODE VARCHAR(20), IN Status VARCHAR(2),
    IN VoucherType VARCHAR(10), IN GiftCardType VARCHAR(10), IN CouponApplySection VARCHAR(2), IN DateType VARCHAR(2), IN StartDate VARCHAR(8),
    IN EndDate VARCHAR(8), IN LanguageField VARCHAR(20))
BEGIN
    SELECT v.*, v.IssueAmount + v.AddAmount - v.UseAmount AS BalanceAmount, s.NAME AS StoreName, c.NAME AS CustomerName,
           c.UserGroup, c.Phone, c.Address1 AS Address, fe.Name AS FirstEmployeeName, le.Name AS LastEmployeeName,
           CONCAT(SUBSTRING(v.IssueDate, 1, 4), '-', SUBSTRING(v.IssueDate, 5, 2), '-', SUBSTRING(v.IssueDate, 7, 2)) AS FORMAT_IssueDate,
           CONCAT(SUBSTRING(v.ExpiryDate, 1, 4), '-', SUBSTRING(v.ExpiryDate, 5, 2), '-', SUBSTRING(v.ExpiryDate, 7, 2)) AS FORMAT_ExpiryDate
      FROM PB_Voucher v
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = v.Store_CODE
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = v.Customer_CODE AND v.Customer_CODE <> ''
      LEFT JOIN PB_Employee fe ON fe.Employee_CODE = v.FirstEmployee
      LEFT JOIN PB_Employee le ON le.Employee_CODE = v.LastEmployee
     WHERE (IFNULL(Store_CODE, '%') IN ('', '%') OR v.Store_CODE = Store_CODE)
       AND (IFNULL(Voucher_CODE, '%') IN ('', '%') OR v.Voucher_CODE LIKE CONCAT('%', Voucher_CODE, '%'))
       AND (IFNULL(Customer_CODE, '%') IN ('', '%') OR v.Customer_CODE = Customer_CODE)
       AND (IFNULL(Status, '%') IN ('', '%') OR v.Status = Status)
       AND (IFNULL(VoucherType, '%') IN ('', '%') OR v.VoucherType = VoucherType)
       AND (IFNULL(GiftCardType, '%') IN ('', '%') OR v.GiftCardType = GiftCardType)
       AND (IFNULL(CouponApplySection, '%') IN ('', '%') OR v.CouponApplySection = CouponApplySection)
       AND (IFNULL(StartDate, '') = '' OR (CASE WHEN IFNULL(DateType, '0') = '1' THEN v.ExpiryDate ELSE v.IssueDate END) >= StartDate)
       AND (IFNULL(EndDate, '') = '' OR (CASE WHEN IFNULL(DateType, '0') = '1' THEN v.ExpiryDate ELSE v.IssueDate END) <= EndDate)
     ORDER BY v.IssueDate DESC, v.Voucher_CODE;
END //

-- Adds a voucher or changes it (the first employee and date stay those of its issue).
DROP PROCEDURE IF EXISTS sp_PB_Voucher_Update //
CREATE PROCEDURE sp_PB_Voucher_Update(IN Voucher_CODE VARCHAR(50), IN VoucherType VARCHAR(10), IN GiftCardType VARCHAR(10),
    IN Store_CODE VARCHAR(20), IN Customer_CODE VARCHAR(20), IN Status VARCHAR(2), IN IssueDate VARCHAR(8), IN ExpiryDate VARCHAR(8),
    IN IssueAmount DECIMAL(18,4), IN AddAmount DECIMAL(18,4), IN UseAmount DECIMAL(18,4), IN CouponIssueQty DECIMAL(18,4),
    IN CouponBackQty DECIMAL(18,4), IN CouponApplySection VARCHAR(2), IN CouponItemTargetSection VARCHAR(2),
    IN CouponDuplicateSection VARCHAR(2), IN Withdraw VARCHAR(1), IN Memo VARCHAR(1000), IN Reg_Employee VARCHAR(20))
BEGIN
    INSERT INTO PB_Voucher (Voucher_CODE, VoucherType, GiftCardType, Store_CODE, Customer_CODE, Status, IssueDate, ExpiryDate, IssueAmount,
        AddAmount, UseAmount, CouponIssueQty, CouponBackQty, CouponApplySection, CouponItemTargetSection, CouponDuplicateSection,
        Withdraw, FirstEmployee, FirstDate, LastEmployee, LastDate, Memo, Reg_Employee, REG_DATE)
    VALUES (Voucher_CODE, IFNULL(VoucherType, ''), IFNULL(GiftCardType, ''), IFNULL(Store_CODE, ''), IFNULL(Customer_CODE, ''),
        IFNULL(NULLIF(Status, ''), '0'), IFNULL(NULLIF(IssueDate, ''), DATE_FORMAT(NOW(), '%Y%m%d')), IFNULL(ExpiryDate, ''),
        IFNULL(IssueAmount, 0), IFNULL(AddAmount, 0), IFNULL(UseAmount, 0), IFNULL(CouponIssueQty, 0), IFNULL(CouponBackQty, 0),
        IFNULL(NULLIF(CouponApplySection, ''), '0'), IFNULL(CouponItemTargetSection, ''), IFNULL(CouponDuplicateSection, ''),
        IFNULL(NULLIF(Withdraw, ''), '0'), IFNULL(Reg_Employee, ''), DATE_FORMAT(NOW(), '%Y%m%d%H%i%s'), IFNULL(Reg_Employee, ''),
        DATE_FORMAT(NOW(), '%Y%m%d%H%i%s'), IFNULL(Memo, ''), IFNULL(Reg_Employee, ''), NOW())
    ON DUPLICATE KEY UPDATE VoucherType = VALUES(VoucherType), GiftCardType = VALUES(GiftCardType), Store_CODE = VALUES(Store_CODE),
        Customer_CODE = VALUES(Customer_CODE), Status = VALUES(Status), IssueDate = VALUES(IssueDate), ExpiryDate = VALUES(ExpiryDate),
        IssueAmount = VALUES(IssueAmount), AddAmount = VALUES(AddAmount), UseAmount = VALUES(UseAmount),
        CouponIssueQty = VALUES(CouponIssueQty), CouponBackQty = VALUES(CouponBackQty), CouponApplySection = VALUES(CouponApplySection),
        CouponItemTargetSection = VALUES(CouponItemTargetSection), CouponDuplicateSection = VALUES(CouponDuplicateSection),
        Withdraw = VALUES(Withdraw), LastEmployee = VALUES(LastEmployee), LastDate = VALUES(LastDate), Memo = VALUES(Memo),
        Reg_Employee = VALUES(Reg_Employee), REG_DATE = NOW();
END //

DROP PROCEDURE IF EXISTS sp_PB_Voucher_Delete //
CREATE PROCEDURE sp_PB_Voucher_Delete(IN Voucher_CODE VARCHAR(50))
BEGIN
    DELETE v FROM PB_Voucher v WHERE v.Voucher_CODE = Voucher_CODE;
END //

-- What was done with a voucher; StartDate/EndDate ('' any) bound the day, ProcessType ('' or '%' any) the kind.
DROP PROCEDURE IF EXISTS sp_PB_VoucherEntry_GetAll //
CREATE PROCEDURE sp_PB_VoucherEntry_GetAll(IN Store_CODE VARCHAR(20), IN Voucher_CODE VARCHAR(50), IN Customer_CODE VARCHAR(20),
    IN VoucherType VARCHAR(10), IN StartDate VARCHAR(8), IN EndDate VARCHAR(8), IN ProcessType VARCHAR(2), IN LanguageField VARCHAR(20))
BEGIN
    SELECT x.*, x.REG_DATE AS Reg_Date, s.NAME AS StoreName, c.NAME AS CustomerName, e.Name AS EmployeeName, u.POSName,
           CONCAT(SUBSTRING(x.HDATE, 1, 4), '-', SUBSTRING(x.HDATE, 5, 2), '-', SUBSTRING(x.HDATE, 7, 2)) AS HDATE1,
           CONCAT(SUBSTRING(x.ExpiryDate, 1, 4), '-', SUBSTRING(x.ExpiryDate, 5, 2), '-', SUBSTRING(x.ExpiryDate, 7, 2)) AS ExpiryDate1,
           x.IssueAmount - x.UseAmount AS ProcessAmount,
           SUM(x.IssueAmount - x.UseAmount) OVER (PARTITION BY x.Voucher_CODE ORDER BY x.HDATE, x.SNO) AS Balance
      FROM PB_VoucherEntry x
      LEFT JOIN PB_Customer s ON s.CUSTOMER_CODE = x.Store_CODE
      LEFT JOIN PB_Customer c ON c.CUSTOMER_CODE = x.Customer_CODE AND x.Customer_CODE <> ''
      LEFT JOIN PB_Employee e ON e.Employee_CODE = x.Reg_Employee
      LEFT JOIN PB_POSUnit u ON u.Store_CODE = x.Store_CODE AND u.POS_CODE = x.POS_CODE
     WHERE (IFNULL(Store_CODE, '%') IN ('', '%') OR x.Store_CODE = Store_CODE)
       AND (IFNULL(Voucher_CODE, '%') IN ('', '%') OR x.Voucher_CODE = Voucher_CODE)
       AND (IFNULL(Customer_CODE, '%') IN ('', '%') OR x.Customer_CODE = Customer_CODE)
       AND (IFNULL(VoucherType, '%') IN ('', '%') OR x.VoucherType = VoucherType)
       AND (IFNULL(StartDate, '') = '' OR x.HDATE >= StartDate)
       AND (IFNULL(EndDate, '') = '' OR x.HDATE <= EndDate)
       AND (IFNULL(ProcessType, '%') IN ('', '%') OR x.ProcessType = ProcessType)
     ORDER BY x.HDATE, x.SNO;
END //

DROP PROCEDURE IF EXISTS sp_PB_VoucherEntry_Insert //
CREATE PROCEDURE sp_PB_VoucherEntry_Insert(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN HDATE VARCHAR(8), IN BillType VARCHAR(2),
    IN HNO INT, IN Voucher_CODE VARCHAR(50), IN LINK_ID VARCHAR(50), IN Customer_CODE VARCHAR(20), IN VoucherType VARCHAR(10),
    IN GiftCardType VARCHAR(10), IN ExpiryDate VARCHAR(8), IN ProcessType VARCHAR(2), IN IssueAmount DECIMAL(18,4), IN UseAmount DECIMAL(18,4),
    IN Quantity DECIMAL(18,4), IN ReturnCHK VARCHAR(1), IN Note VARCHAR(1000), IN Reg_Employee VARCHAR(20))
BEGIN
    INSERT INTO PB_VoucherEntry (Store_CODE, POS_CODE, HDATE, BillType, HNO, Voucher_CODE, LINK_ID, Customer_CODE, VoucherType, GiftCardType,
        ExpiryDate, ProcessType, IssueAmount, UseAmount, Quantity, ReturnCHK, Note, Reg_Employee, REG_DATE)
    VALUES (IFNULL(Store_CODE, ''), IFNULL(POS_CODE, ''), IFNULL(HDATE, ''), IFNULL(BillType, ''), IFNULL(HNO, 0), Voucher_CODE,
        IFNULL(LINK_ID, ''), IFNULL(Customer_CODE, ''), IFNULL(VoucherType, ''), IFNULL(GiftCardType, ''), IFNULL(ExpiryDate, ''),
        IFNULL(NULLIF(ProcessType, ''), '0'), IFNULL(IssueAmount, 0), IFNULL(UseAmount, 0), IFNULL(Quantity, 0),
        IFNULL(NULLIF(ReturnCHK, ''), '0'), IFNULL(Note, ''), IFNULL(Reg_Employee, ''), NOW());
END //

-- Removes the entries of receipts ('%' any store, POS, day or bill type; '' or '%' any HNO).
DROP PROCEDURE IF EXISTS sp_PB_VoucherEntry_Delete //
CREATE PROCEDURE sp_PB_VoucherEntry_Delete(IN Store_CODE VARCHAR(20), IN POS_CODE VARCHAR(10), IN HDATE VARCHAR(8), IN BillType VARCHAR(2),
                                           IN HNO VARCHAR(20))
BEGIN
    DELETE x FROM PB_VoucherEntry x
     WHERE (IFNULL(Store_CODE, '%') IN ('', '%') OR x.Store_CODE = Store_CODE)
       AND (IFNULL(POS_CODE, '%') IN ('', '%') OR x.POS_CODE = POS_CODE)
       AND (IFNULL(HDATE, '%') IN ('', '%') OR x.HDATE = HDATE)
       AND (IFNULL(BillType, '%') IN ('', '%') OR x.BillType = BillType)
       AND (IFNULL(HNO, '%') IN ('', '%') OR x.HNO = CAST(HNO AS INT));
END //

DELIMITER ;
