using System.ComponentModel;

using Retail.Component.Base;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The extra data of a reservation item; its screen only places it.
    /// </summary>
    [ToolboxItem(true)]
    public class ucReservationItemExtend : UUserControl
    {
    }
}
