/*
 * Gathers fixed lists of codes. Most are nested in a partial class of the entity they belong to,
 * so a value reads as POSH.UnitCodeBillType.Order, and a few stand alone, such as Month and
 * OneWeek. Most lists derive from UnitCode<T> with the list itself as T, and declare static
 * readonly UnitCodeValue fields, each given a running number, a text and a short code. The rest
 * are enums, some with a second name for a value. The static fields are set once by each class's
 * static initialization. Two lists sit in a second namespace for quotation sales.
 */
namespace Retail.Object
{
    public partial class Customer
    {
        /// <summary>The kind of a customer in the ledgers.</summary>
        public class UnitCodeType : UnitCode<UnitCodeType>
        {
            /// <summary>
            /// Each code is the first letter of its label. Inside UnitCodeType, the simple name
            /// Customer means the field declared here, not the enclosing Customer class, so code in
            /// this nested class must qualify the class name to reach it.
            /// </summary>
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
            /// <summary>
            /// Codes run "01" to "09", the running number padded to two digits: Scanner is number 4
            /// with code "04". Some field names differ from their labels, so refer to values by
            /// field name: ThermalPrinter shows as "Receipt Printer" and CashDraw as "Cash Drawer".
            /// </summary>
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
            /// <summary>
            /// Each code is one below its running number: NoUse is number 1 with code "0", and Use
            /// is number 2 with code "1". Reading NoUse's number 1 as a code therefore gives Use's
            /// "1".
            /// </summary>
            public static readonly UnitCodeValue NoUse = new UnitCodeValue(1, "No", "0");
            public static readonly UnitCodeValue Use = new UnitCodeValue(2, "Yes", "1");
        }
    }

    public partial class POSH
    {
        /// <summary>The kinds of sale bill (BillType).</summary>
        public class UnitCodeBillType : UnitCode<UnitCodeBillType>
        {
            /// <summary>
            /// Running numbers do not follow code order: SaleQuotation is number 5 with "21", and
            /// LayAway is number 6 with "20". Code "18" means Order here but Deposit in
            /// POSAcount.UnitCodeBillType, and "10" appears in both lists, so a stored BillType
            /// must be read with its own list.
            /// </summary>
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
            /// <summary>
            /// Each code is spelled like its label, spaces included ("All Received"), so the stored
            /// text is whole words. SalesPaymentDetails.UnitCodeOrderStatus reuses "Close" and
            /// "Cancel", but has "Open" where this list has New, Edit and Pending.
            /// </summary>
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
            /// <summary>
            /// Each one-letter name is a second name for the member above it. Normal and N are both
            /// 0, Voucher and V are 1, StoreCreditPayment and S are 2, and ExchangeGoodsFROM and A
            /// are 3, so Enum.Parse of "V" or "Voucher" gives the same value. Turning a value back
            /// to text may give either name. A member inserted higher up shifts the numbers of all
            /// members below it.
            /// </summary>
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
            /// <summary>
            /// Confirmed has code "A" while Close holds "C", so the codes are not all initials.
            /// Four classes in this file are named UnitCodeStatus, so each is reached through its
            /// outer class, as in PurchaseOrder.UnitCodeStatus.
            /// </summary>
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
            /// <summary>
            /// Has the same numbers and codes as SalesBill.UnitCodeStatus, "O" and "C". Each list
            /// builds its own UnitCodeValue objects, so the values of the two lists are separate
            /// instances.
            /// </summary>
            public static readonly UnitCodeValue Open = new UnitCodeValue(1, "Open", "O");
            public static readonly UnitCodeValue Close = new UnitCodeValue(2, "Close", "C");
        }
    }

    public partial class SalesBill
    {
        /// <summary>The states of a sales bill (Status).</summary>
        public class UnitCodeStatus : UnitCode<UnitCodeStatus>
        {
            /// <summary>
            /// These are also the codes of PurchaseOrder's Open and Close, though that list adds
            /// Partial, Confirmed and Terminate.
            /// </summary>
            public static readonly UnitCodeValue Open = new UnitCodeValue(1, "Open", "O");
            public static readonly UnitCodeValue Close = new UnitCodeValue(2, "Close", "C");
        }
    }

    public partial class InventoryTrans
    {
        /// <summary>The kinds of inventory slip (BillSection).</summary>
        public class UnitCodeBillSection : UnitCode<UnitCodeBillSection>
        {
            /// <summary>
            /// Codes run "80" to "83". InventoryCancelStore carries the label "Store Move" and code
            /// "83", and InventoryMoveStore has "82". UnitCodeMoveType below uses the same two
            /// field names with the same codes, so a move-list choice and a slip kind that share a
            /// field name also share a code.
            /// </summary>
            public static readonly UnitCodeValue InventoryKIT = new UnitCodeValue(1, "KIT", "80");
            public static readonly UnitCodeValue InventoryAdjust = new UnitCodeValue(2, "Inventory Adjust", "81");
            public static readonly UnitCodeValue InventoryMoveStore = new UnitCodeValue(3, "Warehouse Move", "82");
            public static readonly UnitCodeValue InventoryCancelStore = new UnitCodeValue(4, "Store Move", "83");
        }

        /// <summary>The kinds of move in the move list's type choice: all, store move out, store move in, warehouse move.</summary>
        public class UnitCodeMoveType : UnitCode<UnitCodeMoveType>
        {
            /// <summary>
            /// Store moves out and in both start with "83": out is "83" and in is "83A". A code
            /// must be compared whole, since checking only its first two characters puts a move in
            /// among the moves out. All has the code "%", as in UnitCodeMoveStatusValue,
            /// UnitCodeMisc and UnitCodePromotionType.
            /// </summary>
            public static readonly UnitCodeValue All = new UnitCodeValue(1, "All", "%");
            public static readonly UnitCodeValue InventoryCancelStore = new UnitCodeValue(2, "Store Move Out", "83");
            public static readonly UnitCodeValue InventoryReturnStore = new UnitCodeValue(3, "Store Move In", "83A");
            public static readonly UnitCodeValue InventoryMoveStore = new UnitCodeValue(4, "Warehouse Move", "82");
        }

        /// <summary>The states of a store move (Status).</summary>
        public class UnitCodeMoveStatusValue : UnitCode<UnitCodeMoveStatusValue>
        {
            public static readonly UnitCodeValue All = new UnitCodeValue(1, "All", "%");
            /// <summary>
            /// The two statuses have two-letter codes, "SW" for Waiting and "RC" for Received,
            /// unrelated to their running numbers.
            /// </summary>
            public static readonly UnitCodeValue Waiting = new UnitCodeValue(2, "Waiting", "SW");
            public static readonly UnitCodeValue Received = new UnitCodeValue(3, "Received", "RC");
        }
    }

    public partial class InventoryLedger
    {
        /// <summary>The kinds of move the inventory ledger shows (BillType).</summary>
        public class UnitCodeLedgerType : UnitCode<UnitCodeLedgerType>
        {
            /// <summary>
            /// Each code is the running number as one digit, "1" to "7", so number and code agree
            /// for every entry here, unlike many lists in this file.
            /// </summary>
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
            /// <summary>
            /// Codes skip "1": Normal is "0" and Terminate is "9". Only Hold, InUse and UsedUp have
            /// a code equal to their running number (2, 3 and 4), while Terminate is number 5 with
            /// code "9".
            /// </summary>
            public static readonly UnitCodeValue Normal = new UnitCodeValue(1, "Normal", "0");
            public static readonly UnitCodeValue Hold = new UnitCodeValue(2, "Hold", "2");
            public static readonly UnitCodeValue InUse = new UnitCodeValue(3, "In Use", "3");
            public static readonly UnitCodeValue UsedUp = new UnitCodeValue(4, "Used Up", "4");
            public static readonly UnitCodeValue Terminate = new UnitCodeValue(5, "Terminate", "9");
        }

        /// <summary>The date a voucher search looks at.</summary>
        public class UnitCodeDateType : UnitCode<UnitCodeDateType>
        {
            /// <summary>
            /// Each code is one below its running number: IssueDate is number 1 with "0", and
            /// ExpireDate is number 2 with "1".
            /// </summary>
            public static readonly UnitCodeValue IssueDate = new UnitCodeValue(1, "Issue Date", "0");
            public static readonly UnitCodeValue ExpireDate = new UnitCodeValue(2, "Expire Date", "1");
        }

        /// <summary>What a coupon applies to.</summary>
        public class UnitCodeCouponApplySection : UnitCode<UnitCodeCouponApplySection>
        {
            /// <summary>
            /// All uses "0" here, as in Account.UnitCodeCustomerType, whereas the lists that have
            /// "%" use that code for All.
            /// </summary>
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
            /// <summary>
            /// New and REGIST are both 0, Find and EDIT are 1, Modify is 2, Sales and SALE_RETURN
            /// are 3, and SALE_REGIST is 4, since a member without a value takes one more than the
            /// member before it. An unset variable of this type holds 0, which is New.
            /// </summary>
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
            /// <summary>
            /// Values are Tax 0, Taxable 1 and NoTax 2, so a default E_IsTax is Tax.
            /// </summary>
            Tax,
            Taxable,
            NoTax,
        }

        /// <summary>Whether the tax is included in the amounts.</summary>
        public enum E_TaxType
        {
            /// <summary>
            /// INCLUDE is 0 and EXCLUDE is 1, so a default E_TaxType means tax included.
            /// </summary>
            INCLUDE,
            EXCLUDE,
        }
    }

    public partial class Account
    {
        /// <summary>The customers an account is for.</summary>
        public class UnitCodeCustomerType : UnitCode<UnitCodeCustomerType>
        {
            /// <summary>
            /// Each code is one below its running number: All is 1 with "0", Member is 2 with "1",
            /// and Vendor is 3 with "2".
            /// </summary>
            public static readonly UnitCodeValue All = new UnitCodeValue(1, "All", "0");
            public static readonly UnitCodeValue Member = new UnitCodeValue(2, "Member", "1");
            public static readonly UnitCodeValue Vendor = new UnitCodeValue(3, "Vendor", "2");
        }

        /// <summary>Whether the POS uses an account.</summary>
        public class UnitCodePOSUse : UnitCode<UnitCodePOSUse>
        {
            /// <summary>
            /// Has the same numbers and codes as Item.UnitCodePublicItem: "0" for No and "1" for
            /// Yes.
            /// </summary>
            public static readonly UnitCodeValue NoUse = new UnitCodeValue(1, "No", "0");
            public static readonly UnitCodeValue Use = new UnitCodeValue(2, "Yes", "1");
        }
    }

    public partial class Member
    {
        /// <summary>The fields a member search can look in.</summary>
        public class UnitCodeEntryValue : UnitCode<UnitCodeEntryValue>
        {
            /// <summary>
            /// Codes are single words and differ from the labels only for Mail, which shows as
            /// "E-Mail". E_MemberSearch at the end of this namespace also names Name, Phone and
            /// Mail, but as enum members rather than UnitCodeValue fields.
            /// </summary>
            public static readonly UnitCodeValue Name = new UnitCodeValue(1, "Name", "Name");
            public static readonly UnitCodeValue Phone = new UnitCodeValue(2, "Phone", "Phone");
            public static readonly UnitCodeValue Mobile = new UnitCodeValue(3, "Mobile", "Mobile");
            public static readonly UnitCodeValue Mail = new UnitCodeValue(4, "E-Mail", "Mail");
        }
    }

    public partial class POSAC
    {
        /// <summary>The kinds of card approval (PB_POSApproval.AppType): an approval or its cancellation.</summary>
        public class UnitCodeAppType : UnitCode<UnitCodeAppType>
        {
            /// <summary>
            /// An approval is code "1" and its cancellation is "2", each equal to its running
            /// number.
            /// </summary>
            public static readonly UnitCodeValue Approval = new UnitCodeValue(1, "Approved", "1");
            public static readonly UnitCodeValue Cancel = new UnitCodeValue(2, "Cancelled", "2");
        }
    }

    public partial class POSAcount
    {
        /// <summary>The kinds of account entry (BillType).</summary>
        public class UnitCodeBillType : UnitCode<UnitCodeBillType>
        {
            /// <summary>
            /// Codes are numeric text that skips 13 to 15, with Total as "9". Compared as text, "9"
            /// comes after "18", so ordering by code gives Sale, Cash In, Cash Out, Collect, Pay,
            /// Deposit, Total, the same order as the running numbers 1 to 7. Comparing the codes as
            /// numbers would put Total first.
            /// </summary>
            public static readonly UnitCodeValue Sale = new UnitCodeValue(1, "Sale", "10");
            public static readonly UnitCodeValue CashIn = new UnitCodeValue(2, "Cash In", "11");
            public static readonly UnitCodeValue CashOut = new UnitCodeValue(3, "Cash Out", "12");
            public static readonly UnitCodeValue Collect = new UnitCodeValue(4, "Collect", "16");
            public static readonly UnitCodeValue Pay = new UnitCodeValue(5, "Pay", "17");
            public static readonly UnitCodeValue Deposit = new UnitCodeValue(6, "Deposit", "18");
            public static readonly UnitCodeValue Total = new UnitCodeValue(7, "Total", "9");
        }

        /// <summary>The miscellaneous (cash in and out) entries a misc payable search takes, after "All".</summary>
        public class UnitCodeMisc : UnitCode<UnitCodeMisc>
        {
            public static readonly UnitCodeValue All = new UnitCodeValue(1, "All", "%");
            /// <summary>
            /// CashIn and CashOut keep the codes "11" and "12" from UnitCodeBillType above, so a
            /// misc choice carries the same code as that entry's BillType.
            /// </summary>
            public static readonly UnitCodeValue CashIn = new UnitCodeValue(2, "Cash In", "11");
            public static readonly UnitCodeValue CashOut = new UnitCodeValue(3, "Cash Out", "12");
        }
    }

    public partial class Promotion
    {
        /// <summary>The kinds of promotion (PromotionType).</summary>
        public class UnitCodePromotionType : UnitCode<UnitCodePromotionType>
        {
            /// <summary>
            /// Codes mix letters and digits, and the running numbers follow neither: Coupon "C" is
            /// number 7, after D and E. Two labels occur twice, "Buy X Get Y" for A and 1 and "Mix
            /// and Match" for B and 8, so a value is told apart only by its code or field name.
            /// </summary>
            public static readonly UnitCodeValue All = new UnitCodeValue(1, "All", "%");
            public static readonly UnitCodeValue PromotionTypeA = new UnitCodeValue(2, "Buy X Get Y", "A");
            public static readonly UnitCodeValue PromotionTypeB = new UnitCodeValue(3, "Mix and Match", "B");
            public static readonly UnitCodeValue PromotionTypeD = new UnitCodeValue(4, "Discount", "D");
            public static readonly UnitCodeValue PromotionTypeE = new UnitCodeValue(5, "Sample", "E");
            public static readonly UnitCodeValue PromotionTypeF = new UnitCodeValue(6, "Membership Points", "F");
            public static readonly UnitCodeValue PromotionTypeC = new UnitCodeValue(7, "Coupon", "C");
            public static readonly UnitCodeValue PromotionType0 = new UnitCodeValue(8, "Price", "0");
            public static readonly UnitCodeValue PromotionType1 = new UnitCodeValue(9, "Buy X Get Y", "1");
            public static readonly UnitCodeValue PromotionType8 = new UnitCodeValue(10, "Mix and Match", "8");
            public static readonly UnitCodeValue PromotionType9 = new UnitCodeValue(11, "Event", "9");
        }
    }

    public partial class PromotionApplyCycle
    {
        /// <summary>The days of the week a promotion's weekly cycle takes (Sunday first).</summary>
        public class ValuePromotionPeriodWeek : UnitCode<ValuePromotionPeriodWeek>
        {
            /// <summary>
            /// Has the same numbers and codes as OneWeek, Sunday "1" to Saturday "7", but as a
            /// separate list.
            /// </summary>
            public static readonly UnitCodeValue Sunday = new UnitCodeValue(1, "Sunday", "1");
            public static readonly UnitCodeValue Monday = new UnitCodeValue(2, "Monday", "2");
            public static readonly UnitCodeValue Tuesday = new UnitCodeValue(3, "Tuesday", "3");
            public static readonly UnitCodeValue Wednesday = new UnitCodeValue(4, "Wednesday", "4");
            public static readonly UnitCodeValue Thursday = new UnitCodeValue(5, "Thursday", "5");
            public static readonly UnitCodeValue Friday = new UnitCodeValue(6, "Friday", "6");
            public static readonly UnitCodeValue Saturday = new UnitCodeValue(7, "Saturday", "7");
        }
    }

    public partial class PromotionPrice
    {
        /// <summary>How a promotion sets the price.</summary>
        public class UnitCodePriceType : UnitCode<UnitCodePriceType>
        {
            /// <summary>
            /// Each code is one below its running number: Price is "0", DiscountRate "1" and
            /// DiscountAmount "2". StoreItemPromotion.UnitCodePriceType repeats this list.
            /// </summary>
            public static readonly UnitCodeValue Price = new UnitCodeValue(1, "Price", "0");
            public static readonly UnitCodeValue DiscountRate = new UnitCodeValue(2, "Discount Rate", "1");
            public static readonly UnitCodeValue DiscountAmount = new UnitCodeValue(3, "Discount Amount", "2");
        }

        /// <summary>What a promotion event is counted on.</summary>
        public class UnitCodeApplyBasic : UnitCode<UnitCodeApplyBasic>
        {
            /// <summary>
            /// This is the only list here whose running numbers start at 0 rather than 1: Item is
            /// 0, Amount 1 and Quantity 2. The codes are "0", "A" and "B", so Item's code is a
            /// digit and the others are letters.
            /// </summary>
            public static readonly UnitCodeValue Item = new UnitCodeValue(0, "Item", "0");
            public static readonly UnitCodeValue Amount = new UnitCodeValue(1, "Amount", "A");
            public static readonly UnitCodeValue Quantity = new UnitCodeValue(2, "Quantity", "B");
        }

        /// <summary>What a promotion line names.</summary>
        public class UnitCodeItemSection : UnitCode<UnitCodeItemSection>
        {
            /// <summary>
            /// Item is "0", Category "1" and ItemGroup "2", each one below its running number.
            /// </summary>
            public static readonly UnitCodeValue Item = new UnitCodeValue(1, "Item", "0");
            public static readonly UnitCodeValue Category = new UnitCodeValue(2, "Category", "1");
            public static readonly UnitCodeValue ItemGroup = new UnitCodeValue(3, "Item Group", "2");
        }
    }

    public partial class ReasonCodeManage
    {
        /// <summary>The groups of reason codes.</summary>
        public class UnitCodeCodeGroup : UnitCode<UnitCodeCodeGroup>
        {
            /// <summary>
            /// Codes are the single letters "C", "E" and "I", against running numbers 1 to 3.
            /// </summary>
            public static readonly UnitCodeValue Discount = new UnitCodeValue(1, "2274", "C");
            public static readonly UnitCodeValue Inventory = new UnitCodeValue(2, "Inventory Adjust", "E");
            public static readonly UnitCodeValue TimeClock = new UnitCodeValue(3, "Time Clock", "I");
        }
    }

    public partial class ReceiptPrintSetting
    {
        /// <summary>How many copies print for a bill type; a value starts with its bill type.</summary>
        public class UnitCodeCaseMethod : UnitCode<UnitCodeCaseMethod>
        {
            /// <summary>
            /// Every code except None's is two capital letters. SI, SQ and SP start with S, PU, PR
            /// and PP start with P, and ReturnReceiving uses RE.
            /// </summary>
            public static readonly UnitCodeValue None = new UnitCodeValue(1, "None", "");
            public static readonly UnitCodeValue SaleInvoice = new UnitCodeValue(2, "Sales Invoice", "SI");
            public static readonly UnitCodeValue SaleQuotation = new UnitCodeValue(3, "Sales Quotation", "SQ");
            public static readonly UnitCodeValue SalePayment = new UnitCodeValue(4, "Sales Payment", "SP");
            public static readonly UnitCodeValue PurchaseOrder = new UnitCodeValue(5, "Purchase Order", "PU");
            public static readonly UnitCodeValue PurchaseReceiving = new UnitCodeValue(6, "Receiving", "PR");
            public static readonly UnitCodeValue PurchasePayment = new UnitCodeValue(7, "Purchase Payment", "PP");
            public static readonly UnitCodeValue ReturnReceiving = new UnitCodeValue(8, "Return Receiving", "RE");
        }
    }

    public partial class Rental
    {
        /// <summary>The kinds of rental (RentalType).</summary>
        public class UnitCodeRentalType : UnitCode<UnitCodeRentalType>
        {
            public static readonly UnitCodeValue Normal = new UnitCodeValue(1, "Rental", "");
            /// <summary>
            /// Reservation has code "1" and Return "2", and Normal's code differs from both.
            /// </summary>
            public static readonly UnitCodeValue Reservation = new UnitCodeValue(2, "Reservation", "1");
            public static readonly UnitCodeValue Return = new UnitCodeValue(3, "Return", "2");
        }
    }

    public partial class StoreItemPromotion
    {
        /// <summary>How a store item promotion sets the price.</summary>
        public class UnitCodePriceType : UnitCode<UnitCodePriceType>
        {
            /// <summary>
            /// Has the same numbers and codes as PromotionPrice.UnitCodePriceType ("0", "1" and
            /// "2"), but as separate instances.
            /// </summary>
            public static readonly UnitCodeValue Price = new UnitCodeValue(1, "Price", "0");
            public static readonly UnitCodeValue DiscountRate = new UnitCodeValue(2, "Discount Rate", "1");
            public static readonly UnitCodeValue DiscountAmount = new UnitCodeValue(3, "Discount Amount", "2");
        }

        /// <summary>The unit a price is for.</summary>
        public class UnitCodePriceType1 : UnitCode<UnitCodePriceType1>
        {
            /// <summary>
            /// Each is "0" and Box is "1", one below their running numbers.
            /// </summary>
            public static readonly UnitCodeValue Each = new UnitCodeValue(1, "Each", "0");
            public static readonly UnitCodeValue Box = new UnitCodeValue(2, "Box", "1");
        }
    }

    /// <summary>The months of the year (a season's month, or a number of months).</summary>
    public class Month : UnitCode<Month>
    {
        /// <summary>
        /// Each code is the month number without a leading zero, "1" to "12", which matches
        /// DateTime.Month. Sorted as text, "10", "11" and "12" come before "2", so sort by the
        /// running number rather than the code to keep calendar order.
        /// </summary>
        public static readonly UnitCodeValue January = new UnitCodeValue(1, "January", "1");
        public static readonly UnitCodeValue February = new UnitCodeValue(2, "February", "2");
        public static readonly UnitCodeValue March = new UnitCodeValue(3, "March", "3");
        public static readonly UnitCodeValue April = new UnitCodeValue(4, "April", "4");
        public static readonly UnitCodeValue May = new UnitCodeValue(5, "May", "5");
        public static readonly UnitCodeValue June = new UnitCodeValue(6, "June", "6");
        public static readonly UnitCodeValue July = new UnitCodeValue(7, "July", "7");
        public static readonly UnitCodeValue August = new UnitCodeValue(8, "August", "8");
        public static readonly UnitCodeValue September = new UnitCodeValue(9, "September", "9");
        public static readonly UnitCodeValue October = new UnitCodeValue(10, "October", "10");
        public static readonly UnitCodeValue November = new UnitCodeValue(11, "November", "11");
        public static readonly UnitCodeValue December = new UnitCodeValue(12, "December", "12");
    }

    /// <summary>The week of a month (first to fifth).</summary>
    public class Weeks : UnitCode<Weeks>
    {
        /// <summary>
        /// Codes "1" to "5" equal the running numbers.
        /// </summary>
        public static readonly UnitCodeValue First = new UnitCodeValue(1, "First Week", "1");
        public static readonly UnitCodeValue Second = new UnitCodeValue(2, "Second Week", "2");
        public static readonly UnitCodeValue Third = new UnitCodeValue(3, "Third Week", "3");
        public static readonly UnitCodeValue Fourth = new UnitCodeValue(4, "Fourth Week", "4");
        public static readonly UnitCodeValue Fifth = new UnitCodeValue(5, "Fifth Week", "5");
    }

    /// <summary>The days of the week, Sunday first (as a date's weekday number).</summary>
    public class OneWeek : UnitCode<OneWeek>
    {
        /// <summary>
        /// Codes are one above .NET's DayOfWeek values, which start with Sunday as 0: Wednesday is
        /// DayOfWeek 3 and code "4".
        /// </summary>
        public static readonly UnitCodeValue Sunday = new UnitCodeValue(1, "Sunday", "1");
        public static readonly UnitCodeValue Monday = new UnitCodeValue(2, "Monday", "2");
        public static readonly UnitCodeValue Tuesday = new UnitCodeValue(3, "Tuesday", "3");
        public static readonly UnitCodeValue Wednesday = new UnitCodeValue(4, "Wednesday", "4");
        public static readonly UnitCodeValue Thursday = new UnitCodeValue(5, "Thursday", "5");
        public static readonly UnitCodeValue Friday = new UnitCodeValue(6, "Friday", "6");
        public static readonly UnitCodeValue Saturday = new UnitCodeValue(7, "Saturday", "7");
    }

    /// <summary>The kinds of data deletion the delete log records.</summary>
    public class LOGProcessType : UnitCode<LOGProcessType>
    {
        /// <summary>
        /// Codes "1" to "3" equal the running numbers.
        /// </summary>
        public static readonly UnitCodeValue Delete = new UnitCodeValue(1, "Delete", "1");
        public static readonly UnitCodeValue Restore = new UnitCodeValue(2, "Restore", "2");
        public static readonly UnitCodeValue Initiate = new UnitCodeValue(3, "Initiate", "3");
    }

    /// <summary>
    /// The field a member search looks in.
    /// </summary>
    public enum E_MemberSearch
    {
        /// <summary>
        /// Members take 0 to 14 in order, from All as 0 to Unit as 14, so a default E_MemberSearch
        /// is All. Inserting a member shifts every later value.
        /// </summary>
        All,
        Code,
        Name,
        Group,
        IdentityNumber,
        Account,
        Phone,
        MobilePhone,
        ZipCode,
        Address1,
        Address2,
        Mail,
        ContractLevel,
        ContractType,
        Unit,
    }
}

namespace Retail.Object.ValueObject.QuotationSale
{
    public partial class SalesPayment
    {
        /// <summary>The screens a payment is taken on (FormName).</summary>
        public class UnitCodeFormName : UnitCode<UnitCodeFormName>
        {
            /// <summary>
            /// Codes are single words, "SaleQuotation" and "SaleInvoice", while the labels have
            /// spaces. This list sits in the QuotationSale namespace, not Retail.Object.
            /// </summary>
            public static readonly UnitCodeValue SaleQuotation = new UnitCodeValue(1, "Sales Quotation", "SaleQuotation");
            public static readonly UnitCodeValue SaleInvoice = new UnitCodeValue(2, "Sales Invoice", "SaleInvoice");
        }
    }

    public partial class SalesPaymentDetails
    {
        /// <summary>The states of the bill a payment line is put on (OrderStatus).</summary>
        public class UnitCodeOrderStatus : UnitCode<UnitCodeOrderStatus>
        {
            /// <summary>
            /// Codes equal the labels. Close and Cancel have the same codes as in
            /// POSH.UnitCodeOrderStatus, and Open has no match there.
            /// </summary>
            public static readonly UnitCodeValue Open = new UnitCodeValue(1, "Open", "Open");
            public static readonly UnitCodeValue Close = new UnitCodeValue(2, "Close", "Close");
            public static readonly UnitCodeValue Cancel = new UnitCodeValue(3, "Cancel", "Cancel");
        }
    }
}
