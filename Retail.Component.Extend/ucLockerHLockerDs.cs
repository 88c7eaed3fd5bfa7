using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of the lockers of a locker group.
    /// </summary>
    [ToolboxItem(true)]
    public class ucLockerHLockerDs : ucDataEditorBase
    {
    }
}
