/*
 * Gives ucCustomerSearchBase's code box, lookup and events two designer-settable values,
 * ConnectType and DesingType, each one name of its own nested enum; these enums are separate types
 * from the ones of the same names in ucCustomerSearch.
 */
using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The smaller customer code box (vendors, members, employees or stores as the screen sets).
    /// </summary>
    [ToolboxItem(true)]
    public class ucCustomerSearch_Simple : ucCustomerSearchBase
    {
        public enum E_ConnectType
        {
            None, Default, NONE, Adapting, BackOffice, BackOffice2FrontOffice, Both, ConnectCustomerCode, Control, Data, DataBase,
            Employee, Fix, Hide, InputControl, Local, MAIN, Master, Member, Method, Normal, NotConnected, Only, Retail, SQL,
            Standard, TextEdit
        }

        public enum E_DesingType
        {
            None, Default, NONE, Control, Design, Extend, General, GridStyle, ID, Left, Long, Main, Master, Normal,
            PosStyle_Button, Sale, Search, Simple, Standard, TEXT_VIEW, TextboxAndButtton, ucSearch
        }

        /// <summary>
        /// Both properties start at None, the first name of each enum, until the screen sets them.
        /// </summary>
        public E_ConnectType ConnectType { get; set; }

        public E_DesingType DesingType { get; set; }
    }
}
