using System;

namespace Retail.Object
{
    /// <summary>
    /// What every party of a deal has (store, vendor, member, employee): its code, name, kind and address.
    /// Type is the kind a search gave back ("S" store, "V" vendor, "M" member, "E" employee).
    /// </summary>
    [Serializable]
    public partial class Customer
    {
        public string Customer_CODE { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;
        public string Type { get; set; } = string.Empty;
        public string InContractSection { get; set; } = string.Empty;
        public string AdminStore { get; set; } = string.Empty;
        public string AccountNo { get; set; } = string.Empty;
        public string Address1 { get; set; } = string.Empty;
        public string Address2 { get; set; } = string.Empty;
        public string City { get; set; } = string.Empty;
        public string State { get; set; } = string.Empty;
        public string ZIP { get; set; } = string.Empty;
        public string Phone { get; set; } = string.Empty;
        public string Mobile { get; set; } = string.Empty;
        public string Mail { get; set; } = string.Empty;
    }
}
