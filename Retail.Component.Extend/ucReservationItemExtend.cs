using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of the extra data of a reservation item.
    /// </summary>
    [ToolboxItem(true)]
    public class ucReservationItemExtend : ucDataEditorBase
    {
    }
}
