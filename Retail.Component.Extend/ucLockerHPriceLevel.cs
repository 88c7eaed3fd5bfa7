using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of the price levels of a locker group.
    /// </summary>
    [ToolboxItem(true)]
    public class ucLockerHPriceLevel : ucDataEditorBase
    {
    }
}
