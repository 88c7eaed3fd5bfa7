using System;
using System.Collections.Generic;

namespace Retail.Object
{
    /// <summary>
    /// A store (PB_Store) with its warehouses and POS units.
    /// </summary>
    [Serializable]
    public class Store : Customer, IHideField
    {
        public string Store_CODE { get; set; } = string.Empty;
        public string StoreAccountNo { get; set; } = string.Empty;
        public string CEOName { get; set; } = string.Empty;
        public string BusinessStatus { get; set; } = string.Empty;
        public string BusinessItem { get; set; } = string.Empty;
        public string Address { get; set; } = string.Empty;
        public string Fax { get; set; } = string.Empty;
        public string UserGroup { get; set; } = string.Empty;
        public string UserGroupName { get; set; } = string.Empty;
        /// <summary>"1" when the store's tax-reporting fields are in use.</summary>
        public string ExtraFieldsContent { get; set; } = string.Empty;
        public string DESC1 { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }

        public List<WareHouse> WareHouseList { get; set; } = new List<WareHouse>();
        public List<POSUnit> POSUnitList { get; set; } = new List<POSUnit>();
        public StoreLogo m_StoreLogo { get; set; } = new StoreLogo();
    }

    /// <summary>
    /// A warehouse of a store (PB_WareHouse); BasicWareHouse "1" marks the store's default one.
    /// </summary>
    [Serializable]
    public class WareHouse : IHideField
    {
        public string Store_CODE { get; set; } = string.Empty;
        public string Warehouse_CODE { get; set; } = string.Empty;
        public string WareHouseName { get; set; } = string.Empty;
        public string BasicWareHouse { get; set; } = "0";
        public string Note { get; set; } = string.Empty;
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A POS register of a store (PB_POSUnit) and the devices set up on it.
    /// </summary>
    [Serializable]
    public class POSUnit : IHideField
    {
        public string Store_CODE { get; set; } = string.Empty;
        public string StoreName { get; set; } = string.Empty;
        public string POS_CODE { get; set; } = string.Empty;
        public string POSName { get; set; } = string.Empty;
        public string Warehouse_CODE { get; set; } = string.Empty;
        public string IPAddress { get; set; } = string.Empty;
        public string MacAddress { get; set; } = string.Empty;
        public string POSUseCheck { get; set; } = string.Empty;
        /// <summary>"1" when the PC's MAC address is to be set again at the next sign-in.</summary>
        public string MacAddressChange { get; set; } = string.Empty;
        public bool ClearInfo { get; set; }
        public string HIDE { get; set; } = "0";
        public string Reg_Employee { get; set; } = string.Empty;
        public string Reg_Date { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }

        public List<POSDevice> POSDeviceList { get; set; } = new List<POSDevice>();
    }

    /// <summary>
    /// A device of a POS register (PB_POSDevice): SettingType names the kind, PortProperty holds its port settings as XML.
    /// </summary>
    [Serializable]
    public partial class POSDevice
    {
        public string Store_CODE { get; set; } = string.Empty;
        public string POS_CODE { get; set; } = string.Empty;
        public string SettingType { get; set; } = string.Empty;
        public string ModelCode { get; set; } = string.Empty;
        public string ModelName { get; set; } = string.Empty;
        public string Port { get; set; } = string.Empty;
        public string PortProperty { get; set; } = string.Empty;
        public string String1 { get; set; } = string.Empty;
        public string String2 { get; set; } = string.Empty;
        public string String3 { get; set; } = string.Empty;
        public string String4 { get; set; } = string.Empty;
        public string String5 { get; set; } = string.Empty;
        public string String6 { get; set; } = string.Empty;
        public E_RowState RowState { get; set; }
    }

    /// <summary>
    /// A store's logo image.
    /// </summary>
    [Serializable]
    public class StoreLogo
    {
        public string Store_CODE { get; set; } = string.Empty;
        public byte[] StoreImage { get; set; }
    }
}
