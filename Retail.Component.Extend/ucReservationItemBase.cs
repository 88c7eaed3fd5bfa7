using System.ComponentModel;

using Retail.Component.Base;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The base data of a reservation item.
    /// </summary>
    [ToolboxItem(true)]
    public class ucReservationItemBase : UUserControl
    {
        public bool IsReadOnly { get; set; }
    }
}
