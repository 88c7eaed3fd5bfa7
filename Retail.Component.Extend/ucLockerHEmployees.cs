using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of the employees of a locker group.
    /// </summary>
    [ToolboxItem(true)]
    public class ucLockerHEmployees : ucDataEditorBase
    {
    }
}
