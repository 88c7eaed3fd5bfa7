using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of the further data of a member.
    /// </summary>
    [ToolboxItem(true)]
    public class ucMemberBaseExtends : ucDataEditorBase
    {
    }
}
