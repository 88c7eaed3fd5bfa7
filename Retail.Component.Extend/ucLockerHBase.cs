using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of a locker group.
    /// </summary>
    [ToolboxItem(true)]
    public class ucLockerHBase : ucDataEditorBase
    {
    }
}
