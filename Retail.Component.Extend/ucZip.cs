using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of a zip code.
    /// </summary>
    [ToolboxItem(true)]
    public class ucZip : ucDataEditorBase
    {
    }
}
