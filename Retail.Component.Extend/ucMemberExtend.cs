using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of the extra data of a member.
    /// </summary>
    [ToolboxItem(true)]
    public class ucMemberExtend : ucDataEditorBase
    {
    }
}
