using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of a role.
    /// </summary>
    [ToolboxItem(true)]
    public class ucRolePolicyBase : ucDataEditorBase
    {
    }
}
