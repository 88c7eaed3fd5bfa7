namespace Retail.Object
{
    public partial class Account
    {
        /// <summary>The customers an account is for.</summary>
        public class UnitCodeCustomerType : UnitCode<UnitCodeCustomerType>
        {
            public static readonly UnitCodeValue All = new UnitCodeValue(1, "All", "0");
            public static readonly UnitCodeValue Member = new UnitCodeValue(2, "Member", "1");
            public static readonly UnitCodeValue Vendor = new UnitCodeValue(3, "Vendor", "2");
        }

        /// <summary>Whether the POS uses an account.</summary>
        public class UnitCodePOSUse : UnitCode<UnitCodePOSUse>
        {
            public static readonly UnitCodeValue NoUse = new UnitCodeValue(1, "No", "0");
            public static readonly UnitCodeValue Use = new UnitCodeValue(2, "Yes", "1");
        }
    }

    public partial class Member
    {
        /// <summary>The fields a member search can look in.</summary>
        public class UnitCodeEntryValue : UnitCode<UnitCodeEntryValue>
        {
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
            public static readonly UnitCodeValue Approval = new UnitCodeValue(1, "Approved", "1");
            public static readonly UnitCodeValue Cancel = new UnitCodeValue(2, "Cancelled", "2");
        }
    }

    public partial class POSAcount
    {
        /// <summary>The kinds of account entry (BillType).</summary>
        public class UnitCodeBillType : UnitCode<UnitCodeBillType>
        {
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
            public static readonly UnitCodeValue CashIn = new UnitCodeValue(2, "Cash In", "11");
            public static readonly UnitCodeValue CashOut = new UnitCodeValue(3, "Cash Out", "12");
        }
    }

    public partial class Promotion
    {
        /// <summary>The kinds of promotion (PromotionType).</summary>
        public class UnitCodePromotionType : UnitCode<UnitCodePromotionType>
        {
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
            public static readonly UnitCodeValue Price = new UnitCodeValue(1, "Price", "0");
            public static readonly UnitCodeValue DiscountRate = new UnitCodeValue(2, "Discount Rate", "1");
            public static readonly UnitCodeValue DiscountAmount = new UnitCodeValue(3, "Discount Amount", "2");
        }

        /// <summary>What a promotion event is counted on.</summary>
        public class UnitCodeApplyBasic : UnitCode<UnitCodeApplyBasic>
        {
            public static readonly UnitCodeValue Item = new UnitCodeValue(0, "Item", "0");
            public static readonly UnitCodeValue Amount = new UnitCodeValue(1, "Amount", "A");
            public static readonly UnitCodeValue Quantity = new UnitCodeValue(2, "Quantity", "B");
        }

        /// <summary>What a promotion line names.</summary>
        public class UnitCodeItemSection : UnitCode<UnitCodeItemSection>
        {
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
            public static readonly UnitCodeValue Reservation = new UnitCodeValue(2, "Reservation", "1");
            public static readonly UnitCodeValue Return = new UnitCodeValue(3, "Return", "2");
        }
    }

    public partial class StoreItemPromotion
    {
        /// <summary>How a store item promotion sets the price.</summary>
        public class UnitCodePriceType : UnitCode<UnitCodePriceType>
        {
            public static readonly UnitCodeValue Price = new UnitCodeValue(1, "Price", "0");
            public static readonly UnitCodeValue DiscountRate = new UnitCodeValue(2, "Discount Rate", "1");
            public static readonly UnitCodeValue DiscountAmount = new UnitCodeValue(3, "Discount Amount", "2");
        }

        /// <summary>The unit a price is for.</summary>
        public class UnitCodePriceType1 : UnitCode<UnitCodePriceType1>
        {
            public static readonly UnitCodeValue Each = new UnitCodeValue(1, "Each", "0");
            public static readonly UnitCodeValue Box = new UnitCodeValue(2, "Box", "1");
        }
    }

    /// <summary>The months of the year (a season's month, or a number of months).</summary>
    public class Month : UnitCode<Month>
    {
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
        public static readonly UnitCodeValue First = new UnitCodeValue(1, "First Week", "1");
        public static readonly UnitCodeValue Second = new UnitCodeValue(2, "Second Week", "2");
        public static readonly UnitCodeValue Third = new UnitCodeValue(3, "Third Week", "3");
        public static readonly UnitCodeValue Fourth = new UnitCodeValue(4, "Fourth Week", "4");
        public static readonly UnitCodeValue Fifth = new UnitCodeValue(5, "Fifth Week", "5");
    }

    /// <summary>The days of the week, Sunday first (as a date's weekday number).</summary>
    public class OneWeek : UnitCode<OneWeek>
    {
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
        public static readonly UnitCodeValue Delete = new UnitCodeValue(1, "Delete", "1");
        public static readonly UnitCodeValue Restore = new UnitCodeValue(2, "Restore", "2");
        public static readonly UnitCodeValue Initiate = new UnitCodeValue(3, "Initiate", "3");
    }

    /// <summary>
    /// The field a member search looks in.
    /// </summary>
    public enum E_MemberSearch
    {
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
