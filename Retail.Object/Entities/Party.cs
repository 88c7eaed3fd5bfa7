/*
 * Defines serializable records for vendors, members and their settings, plus zip codes and the
 * company; they carry data only, with no behaviour. Vendor and Member extend Customer, and each
 * creates its own nested settings objects and empty lists on construction, so those members start
 * non-null. Every class has an E_RowState RowState that starts at the enum's zero value. String
 * fields start empty rather than null, except HIDE and CheckBool, which start at "0".
 */
using System;
using System.Collections.Generic;

namespace Retail.Object
{
    /// <summary>
    /// A vendor (PB_Vendor).
    /// </summary>
    [Serializable]
    public class Vendor : Customer, IHideField
    {
        public string Vendor_CODE { get; set; } = string.Empty;
        /// <summary>
        /// Each vendor gets its own CommissionManager, so callers can set its RowState without a
        /// null check; two records share one only if code assigns the same object to both.
        /// </summary>
        public CommissionManager CommissionManager { get; set; } = new CommissionManager();
        public string VendorSection { get; set; } = string.Empty;
        public string PublicCHK { get; set; } = string.Empty;
        public string CEOName { get; set; } = string.Empty;
        public string Address { get; set; } = string.Empty;
        public string BusinessStatus { get; set; } = string.Empty;
        public string BusinessItem { get; set; } = string.Empty;
        /// <summary>
        /// RowStateCompare is a second E_RowState kept apart from RowState; nothing here keeps the
        /// two in step, so each must be set on its own.
        /// </summary>
        public E_RowState RowStateCompare { get; set; }
        public CustomerPolicy CustomerPolicy { get; set; } = new CustomerPolicy();
        public string UserGroup { get; set; } = string.Empty;
        /// <summary>
        /// CheckBool is text, not a bool: it starts as "0", and any test must compare against the
        /// string.
        /// </summary>
        public string CheckBool { get; set; } = "0";
        public string TaxID { get; set; } = string.Empty;
        public string Fax { get; set; } = string.Empty;
        public string BankName { get; set; } = string.Empty;
        public string BankNo { get; set; } = string.Empty;
        public string DeliveryCode { get; set; } = string.Empty;
        public string DeliverySerialNo { get; set; } = string.Empty;
        public string AdminEmployee { get; set; } = string.Empty;
        public string Note { get; set; } = string.Empty;
        public string VendorReg_Employee { get; set; } = string.Empty;
        public string VendorReg_Date { get; set; } = string.Empty;
        /// <summary>
        /// These name fields sit beside code fields of matching names (UserGroup, DeliveryCode,
        /// AdminEmployee, PublicCHK, VendorSection) but are separate strings, so changing a code
        /// leaves its name as it was.
        /// </summary>
        public string UserGroupName { get; set; } = string.Empty;
        public string DeliveryName { get; set; } = string.Empty;
        public string AdminStoreName { get; set; } = string.Empty;
        public string AdminEmployeeName { get; set; } = string.Empty;
        public string PublicCHKName { get; set; } = string.Empty;
        public string VendorSectionName { get; set; } = string.Empty;
        public string InContractSectionName { get; set; } = string.Empty;
        public string CustomerName { get; set; } = string.Empty;
        /// <summary>
        /// The quantities, amounts and rate are kept as text, so sums or comparisons need parsing
        /// first, and an empty string is their value when none is set.
        /// </summary>
        public string InQty { get; set; } = string.Empty;
        public string InAmount { get; set; } = string.Empty;
        public string Quantity { get; set; } = string.Empty;
        public string ReturnAmount { get; set; } = string.Empty;
        public string ReturnRate { get; set; } = string.Empty;
        /// <summary>
        /// HIDE starts as "0" on every new vendor.
        /// </summary>
        public string HIDE { get; set; } = "0";
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A member (PB_Member) and its shipping addresses.
    /// </summary>
    [Serializable]
    public partial class Member : Customer, IHideField
    {
        public string Member_CODE { get; set; } = string.Empty;
        public CommissionManager CommissionManager { get; set; } = new CommissionManager();
        /// <summary>
        /// As on Vendor, RowStateCompare is separate from RowState and is not updated with it.
        /// </summary>
        public E_RowState RowStateCompare { get; set; }
        /// <summary>
        /// Starts as an empty list; the single ShippingAddress below is a separate object, so
        /// filling one does not change the other.
        /// </summary>
        public List<ShippingAddress> ShippingAddressList { get; set; } = new List<ShippingAddress>();
        public string UserGroup { get; set; } = string.Empty;
        public string CheckBool { get; set; } = "0";
        public string FirstName { get; set; } = string.Empty;
        public string LastName { get; set; } = string.Empty;
        public string Address { get; set; } = string.Empty;
        public CustomerMemorialDay CustomerMemorialDay { get; set; } = new CustomerMemorialDay();
        public CustomerPolicy CustomerPolicy { get; set; } = new CustomerPolicy();
        /// <summary>
        /// Like the address pair, CustomerPolicyList and the single CustomerPolicy are independent:
        /// a policy added to the list is not the one in CustomerPolicy unless the same object is
        /// assigned to both.
        /// </summary>
        public List<CustomerPolicy> CustomerPolicyList { get; set; } = new List<CustomerPolicy>();
        public CustomerSaleTotal CustomerSaleTotal { get; set; } = new CustomerSaleTotal();
        public CustomerType CustomerType { get; set; } = new CustomerType();
        public string DESC1 { get; set; } = string.Empty;
        public string DESC2 { get; set; } = string.Empty;
        public string DESC3 { get; set; } = string.Empty;
        public List<POSAcount> POSAcountList { get; set; } = new List<POSAcount>();
        public string POSID { get; set; } = string.Empty;
        public ShippingAddress ShippingAddress { get; set; } = new ShippingAddress();
        public string LastVisitDate { get; set; } = string.Empty;
        public string UserGroupName { get; set; } = string.Empty;
        public string Hobby { get; set; } = string.Empty;
        public string Blood { get; set; } = string.Empty;
        public string Sex { get; set; } = string.Empty;
        /// <summary>
        /// Birthday and WeddingDay are free text, with no date type or format check here.
        /// </summary>
        public string Birthday { get; set; } = string.Empty;
        public string MoonSolar { get; set; } = string.Empty;
        public string SingleSection { get; set; } = string.Empty;
        public string WeddingDay { get; set; } = string.Empty;
        public string Job { get; set; } = string.Empty;
        public string CompanyName { get; set; } = string.Empty;
        public string CompanyDepartment { get; set; } = string.Empty;
        public string CompanyPosition { get; set; } = string.Empty;
        /// <summary>
        /// Remaining store credit and points are strings, so a blank value is not a number and must
        /// be handled before parsing it as a decimal.
        /// </summary>
        public string RemainStoreCredit { get; set; } = string.Empty;
        public string RemainPointDecimal { get; set; } = string.Empty;
        public string JoinReason { get; set; } = string.Empty;
        public string RecommenderName { get; set; } = string.Empty;
        public string IDNO { get; set; } = string.Empty;
        public string BankNo { get; set; } = string.Empty;
        public string BankName { get; set; } = string.Empty;
        public string SMSCHK { get; set; } = string.Empty;
        public string MAILCHK { get; set; } = string.Empty;
        public string DMCHK { get; set; } = string.Empty;
        public string LinkCode { get; set; } = string.Empty;
        public string Note { get; set; } = string.Empty;
        public string PublicCHK { get; set; } = string.Empty;
        /// <summary>
        /// HIDE starts as "0", as CheckBool does above; both are strings, so "0" and an empty
        /// string are different values.
        /// </summary>
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// The terms a member or vendor deals on.
    /// </summary>
    [Serializable]
    public class CustomerPolicy
    {
        /// <summary>
        /// Holds only its row state, as CustomerMemorialDay, CustomerType and CommissionManager
        /// below also do.
        /// </summary>
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// The memorial days of a member.
    /// </summary>
    [Serializable]
    public class CustomerMemorialDay
    {
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// The kind settings of a member.
    /// </summary>
    [Serializable]
    public class CustomerType
    {
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A shipping address of a member.
    /// </summary>
    [Serializable]
    public class ShippingAddress
    {
        /// <summary>
        /// _DefaultValue is a bool that starts false; nothing here stops several addresses in one
        /// list from having it true at once.
        /// </summary>
        public bool _DefaultValue { get; set; }
        public string Name { get; set; } = string.Empty;
        public string Phone { get; set; } = string.Empty;
        public string Mobile { get; set; } = string.Empty;
        public string ZIP { get; set; } = string.Empty;
        public string Address1 { get; set; } = string.Empty;
        public string Address2 { get; set; } = string.Empty;
        public string CITY { get; set; } = string.Empty;
        public string COUNTY { get; set; } = string.Empty;
        public string STATE { get; set; } = string.Empty;
        public string COUNTRY { get; set; } = string.Empty;
        public string Reg_Employee { get; set; } = string.Empty;
        /// <summary>
        /// Reg_Employee is recorded, but unlike ZipCode this class has no Reg_Date field.
        /// </summary>
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// The commission a vendor or member earns.
    /// </summary>
    [Serializable]
    public class CommissionManager
    {
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A member whose group is moved to another one.
    /// </summary>
    [Serializable]
    public class MemberCategoryMove
    {
        /// <summary>
        /// Member_CODE and UserGroup_CODE use these names rather than Member's UserGroup, so code
        /// copying between the two types must map the fields by hand.
        /// </summary>
        public string Member_CODE { get; set; } = string.Empty;
        public string MemberName { get; set; } = string.Empty;
        public string Phone { get; set; } = string.Empty;
        public string Address { get; set; } = string.Empty;
        public string UserGroup_CODE { get; set; } = string.Empty;
        public string UserGroupName { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A zip code and its place.
    /// </summary>
    [Serializable]
    public class ZipCode : IHideField
    {
        /// <summary>
        /// The place parts are separate strings, and SEQ and ZIP are text, so leading zeros are
        /// kept.
        /// </summary>
        public string SEQ { get; set; } = string.Empty;
        public string ZIP { get; set; } = string.Empty;
        public string SIDO { get; set; } = string.Empty;
        public string GUGUN { get; set; } = string.Empty;
        public string DONG { get; set; } = string.Empty;
        public string RI { get; set; } = string.Empty;
        public string BUNJI { get; set; } = string.Empty;
        /// <summary>
        /// Delivery_Fee and Delivery_EMPCharge are text, so an empty string must be handled before
        /// they are read as numbers.
        /// </summary>
        public string Delivery_Fee { get; set; } = string.Empty;
        public string Delivery_EMPCharge { get; set; } = string.Empty;
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        /// <summary>
        /// CmdParam is the only reference-type member here without an initializer, so it starts
        /// null.
        /// </summary>
        public object CmdParam { get; set; }
        public string HIDE { get; set; } = "0";
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// The company information.
    /// </summary>
    [Serializable]
    public class Company
    {
        public string Name { get; set; } = string.Empty;
        public string Country { get; set; } = string.Empty;
        /// <summary>
        /// HIDE starts at "0" as in the other classes, but unlike them Company's declaration does
        /// not list IHideField.
        /// </summary>
        public string HIDE { get; set; } = "0";
        public E_RowState RowState { get; set; }
    }
}
