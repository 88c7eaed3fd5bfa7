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
        public CommissionManager CommissionManager { get; set; }
        public E_RowState RowStateCompare { get; set; }
        public string CEOName { get; set; } = string.Empty;
        public string Address { get; set; } = string.Empty;
        public string BusinessStatus { get; set; } = string.Empty;
        public string BusinessItem { get; set; } = string.Empty;
        public string VendorSection { get; set; } = string.Empty;
        public string PublicCHK { get; set; } = string.Empty;
        public string UserGroup { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A member (PB_Member) and its shipping addresses.
    /// </summary>
    [Serializable]
    public class Member : Customer, IHideField
    {
        public string Member_CODE { get; set; } = string.Empty;
        public CommissionManager CommissionManager { get; set; }
        public E_RowState RowStateCompare { get; set; }
        public List<ShippingAddress> ShippingAddressList { get; set; } = new List<ShippingAddress>();
        public string UserGroup { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A shipping address of a member.
    /// </summary>
    [Serializable]
    public class ShippingAddress
    {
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
        public string Member_CODE { get; set; } = string.Empty;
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
        public string HIDE { get; set; } = "0";
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// The company information.
    /// </summary>
    [Serializable]
    public class Company
    {
        public E_RowState RowState { get; set; }
    }
}
