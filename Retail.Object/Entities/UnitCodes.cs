namespace Retail.Object
{
    public partial class Customer
    {
        /// <summary>The kind of a customer in the ledgers.</summary>
        public class UnitCodeType : UnitCode<UnitCodeType>
        {
            public static readonly UnitCodeValue Member = new UnitCodeValue(1, "Member", "M");
            public static readonly UnitCodeValue Customer = new UnitCodeValue(2, "Customer", "C");
            public static readonly UnitCodeValue Employee = new UnitCodeValue(3, "Employee", "E");
        }
    }

    public partial class POSDevice
    {
        /// <summary>The kinds of device a POS register has (SettingType).</summary>
        public class UnitCodeSettingType : UnitCode<UnitCodeSettingType>
        {
            public static readonly UnitCodeValue ThermalPrinter = new UnitCodeValue(1, "Receipt Printer", "01");
            public static readonly UnitCodeValue CashDraw = new UnitCodeValue(2, "Cash Drawer", "02");
            public static readonly UnitCodeValue LineDisplay = new UnitCodeValue(3, "Line Display", "03");
            public static readonly UnitCodeValue Scanner = new UnitCodeValue(4, "Scanner", "04");
            public static readonly UnitCodeValue MSR = new UnitCodeValue(5, "MSR", "05");
            public static readonly UnitCodeValue Scale = new UnitCodeValue(6, "Scale", "06");
            public static readonly UnitCodeValue SignPad = new UnitCodeValue(7, "Sign Pad", "07");
            public static readonly UnitCodeValue LabelPrinter = new UnitCodeValue(8, "Label Printer", "08");
            public static readonly UnitCodeValue TicketPrinter = new UnitCodeValue(9, "Ticket Printer", "09");
        }
    }

    public partial class Item
    {
        /// <summary>Whether an item is shared by every store (PublicItem).</summary>
        public class UnitCodePublicItem : UnitCode<UnitCodePublicItem>
        {
            public static readonly UnitCodeValue NoUse = new UnitCodeValue(1, "No", "0");
            public static readonly UnitCodeValue Use = new UnitCodeValue(2, "Yes", "1");
        }
    }

    public partial class POSH
    {
        /// <summary>The kinds of sale bill (BillType).</summary>
        public class UnitCodeBillType : UnitCode<UnitCodeBillType>
        {
            public static readonly UnitCodeValue SaleBasic = new UnitCodeValue(1, "Sale", "10");
            public static readonly UnitCodeValue Order = new UnitCodeValue(2, "Order", "18");
            public static readonly UnitCodeValue Rental = new UnitCodeValue(3, "Rental", "19");
            public static readonly UnitCodeValue SaleInvoice = new UnitCodeValue(4, "Sales Invoice", "22");
            public static readonly UnitCodeValue SaleQuotation = new UnitCodeValue(5, "Sales Quotation", "21");
            public static readonly UnitCodeValue LayAway = new UnitCodeValue(6, "Layaway", "20");
        }

        /// <summary>The states of an order or quotation (OrderStatus).</summary>
        public class UnitCodeOrderStatus : UnitCode<UnitCodeOrderStatus>
        {
            public static readonly UnitCodeValue New = new UnitCodeValue(1, "New", "New");
            public static readonly UnitCodeValue Edit = new UnitCodeValue(2, "Edit", "Edit");
            public static readonly UnitCodeValue Pending = new UnitCodeValue(3, "Pending", "Pending");
            public static readonly UnitCodeValue AllReceived = new UnitCodeValue(4, "All Received", "All Received");
            public static readonly UnitCodeValue Close = new UnitCodeValue(5, "Close", "Close");
            public static readonly UnitCodeValue Cancel = new UnitCodeValue(6, "Cancel", "Cancel");
        }
    }

    public partial class POSD
    {
        /// <summary>What a sale line sells.</summary>
        public enum E_ItemKind
        {
            Normal,
            N = Normal,
            Voucher,
            V = Voucher,
            StoreCreditPayment,
            S = StoreCreditPayment,
            ExchangeGoodsFROM,
            A = ExchangeGoodsFROM,
        }
    }

    public partial class PurchaseOrder
    {
        /// <summary>The states of a purchase order (Status).</summary>
        public class UnitCodeStatus : UnitCode<UnitCodeStatus>
        {
            public static readonly UnitCodeValue Open = new UnitCodeValue(1, "Open", "O");
            public static readonly UnitCodeValue Partial = new UnitCodeValue(2, "Partial", "P");
            public static readonly UnitCodeValue Confirmed = new UnitCodeValue(3, "Confirmed", "A");
            public static readonly UnitCodeValue Close = new UnitCodeValue(4, "Close", "C");
            public static readonly UnitCodeValue Terminate = new UnitCodeValue(5, "Terminate", "T");
        }
    }

    public partial class PurchaseBill
    {
        /// <summary>The states of a receiving bill (Status).</summary>
        public class UnitCodeStatus : UnitCode<UnitCodeStatus>
        {
            public static readonly UnitCodeValue Open = new UnitCodeValue(1, "Open", "O");
            public static readonly UnitCodeValue Close = new UnitCodeValue(2, "Close", "C");
        }
    }

    public partial class SalesBill
    {
        /// <summary>The states of a sales bill (Status).</summary>
        public class UnitCodeStatus : UnitCode<UnitCodeStatus>
        {
            public static readonly UnitCodeValue Open = new UnitCodeValue(1, "Open", "O");
            public static readonly UnitCodeValue Close = new UnitCodeValue(2, "Close", "C");
        }
    }

    public partial class InventoryTrans
    {
        /// <summary>The kinds of inventory slip (BillSection).</summary>
        public class UnitCodeBillSection : UnitCode<UnitCodeBillSection>
        {
            public static readonly UnitCodeValue InventoryKIT = new UnitCodeValue(1, "KIT", "80");
            public static readonly UnitCodeValue InventoryAdjust = new UnitCodeValue(2, "Inventory Adjust", "81");
            public static readonly UnitCodeValue InventoryMoveStore = new UnitCodeValue(3, "Warehouse Move", "82");
            public static readonly UnitCodeValue InventoryCancelStore = new UnitCodeValue(4, "Store Move", "83");
        }

        /// <summary>The kinds of move in the move list's type choice: all, store move out, store move in, warehouse move.</summary>
        public class UnitCodeMoveType : UnitCode<UnitCodeMoveType>
        {
            public static readonly UnitCodeValue All = new UnitCodeValue(1, "All", "%");
            public static readonly UnitCodeValue InventoryCancelStore = new UnitCodeValue(2, "Store Move Out", "83");
            public static readonly UnitCodeValue InventoryReturnStore = new UnitCodeValue(3, "Store Move In", "83A");
            public static readonly UnitCodeValue InventoryMoveStore = new UnitCodeValue(4, "Warehouse Move", "82");
        }

        /// <summary>The states of a store move (Status).</summary>
        public class UnitCodeMoveStatusValue : UnitCode<UnitCodeMoveStatusValue>
        {
            public static readonly UnitCodeValue All = new UnitCodeValue(1, "All", "%");
            public static readonly UnitCodeValue Waiting = new UnitCodeValue(2, "Waiting", "SW");
            public static readonly UnitCodeValue Received = new UnitCodeValue(3, "Received", "RC");
        }
    }

    public partial class InventoryLedger
    {
        /// <summary>The kinds of move the inventory ledger shows (BillType).</summary>
        public class UnitCodeLedgerType : UnitCode<UnitCodeLedgerType>
        {
            public static readonly UnitCodeValue Receiving = new UnitCodeValue(1, "Receiving", "1");
            public static readonly UnitCodeValue KITMake = new UnitCodeValue(2, "KIT Make", "2");
            public static readonly UnitCodeValue KITBreak = new UnitCodeValue(3, "KIT Break", "3");
            public static readonly UnitCodeValue InventoryAdjust = new UnitCodeValue(4, "Inventory Adjust", "4");
            public static readonly UnitCodeValue MoveOut = new UnitCodeValue(5, "Move Out", "5");
            public static readonly UnitCodeValue MoveIn = new UnitCodeValue(6, "Move In", "6");
            public static readonly UnitCodeValue Sale = new UnitCodeValue(7, "Sale", "7");
        }
    }

    public partial class Voucher
    {
        /// <summary>The states of a voucher (Status).</summary>
        public class UnitCodeStatus : UnitCode<UnitCodeStatus>
        {
            public static readonly UnitCodeValue Normal = new UnitCodeValue(1, "Normal", "0");
            public static readonly UnitCodeValue Hold = new UnitCodeValue(2, "Hold", "2");
            public static readonly UnitCodeValue InUse = new UnitCodeValue(3, "In Use", "3");
            public static readonly UnitCodeValue UsedUp = new UnitCodeValue(4, "Used Up", "4");
            public static readonly UnitCodeValue Terminate = new UnitCodeValue(5, "Terminate", "9");
        }

        /// <summary>The date a voucher search looks at.</summary>
        public class UnitCodeDateType : UnitCode<UnitCodeDateType>
        {
            public static readonly UnitCodeValue IssueDate = new UnitCodeValue(1, "Issue Date", "0");
            public static readonly UnitCodeValue ExpireDate = new UnitCodeValue(2, "Expire Date", "1");
        }

        /// <summary>What a coupon applies to.</summary>
        public class UnitCodeCouponApplySection : UnitCode<UnitCodeCouponApplySection>
        {
            public static readonly UnitCodeValue All = new UnitCodeValue(1, "All", "0");
            public static readonly UnitCodeValue Item = new UnitCodeValue(2, "Item", "1");
            public static readonly UnitCodeValue Category = new UnitCodeValue(3, "Category", "2");
        }
    }

    public partial class TMHeader
    {
        /// <summary>
        /// What the tax invoice form is opened for: a new invoice written by hand (New), one found on the tax invoice list to
        /// delete or cancel its e-issue (Find), a hand-written one to change (Modify), one of picked sale lines (Sales).
        /// </summary>
        public enum E_TaxFormType
        {
            New,
            REGIST = New,
            Find,
            EDIT = Find,
            Modify,
            Sales,
            SALE_RETURN = Sales,
            SALE_REGIST,
        }

        /// <summary>Whether the invoice is a tax invoice or a bill without tax.</summary>
        public enum E_IsTax
        {
            Tax,
            Taxable,
            NoTax,
        }

        /// <summary>Whether the tax is included in the amounts.</summary>
        public enum E_TaxType
        {
            INCLUDE,
            EXCLUDE,
        }
    }
}

namespace Retail.Object.ValueObject.QuotationSale
{
    public partial class SalesPayment
    {
        /// <summary>The screens a payment is taken on (FormName).</summary>
        public class UnitCodeFormName : UnitCode<UnitCodeFormName>
        {
            public static readonly UnitCodeValue SaleQuotation = new UnitCodeValue(1, "Sales Quotation", "SaleQuotation");
            public static readonly UnitCodeValue SaleInvoice = new UnitCodeValue(2, "Sales Invoice", "SaleInvoice");
        }
    }

    public partial class SalesPaymentDetails
    {
        /// <summary>The states of the bill a payment line is put on (OrderStatus).</summary>
        public class UnitCodeOrderStatus : UnitCode<UnitCodeOrderStatus>
        {
            public static readonly UnitCodeValue Open = new UnitCodeValue(1, "Open", "Open");
            public static readonly UnitCodeValue Close = new UnitCodeValue(2, "Close", "Close");
            public static readonly UnitCodeValue Cancel = new UnitCodeValue(3, "Cancel", "Cancel");
        }
    }
}
