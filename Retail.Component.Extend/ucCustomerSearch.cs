using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The customer code box of the screens (vendors, members, employees or stores as the screen sets).
    /// </summary>
    [ToolboxItem(true)]
    public class ucCustomerSearch : ucCustomerSearchBase
    {
        public enum E_ConnectType
        {
            None, Default, All, BackOffice, Control, Customer, DBConnect, DataBase, Direct, Empty, Equal, Independent, Inner,
            Local, MASTER_SINGLE, Normal, Owner, POS, PopUpPageDuoSerch, UniqueCode, Vendor, Win, WithDate, 기본, 명목거래
        }

        public enum E_DesingType
        {
            None, Default, Add, Central, Design, FlatDesign, Front, General, Horizontal, LayOut, Normal, Object, Sales, Show,
            UserObject, ucCustomerSearch, 기본
        }

        public E_ConnectType ConnectType { get; set; }

        public E_DesingType DesingType { get; set; }
    }
}
