using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of the report menus of an automatic e-mail job.
    /// </summary>
    [ToolboxItem(true)]
    public class ucAutoMailMenus : ucDataEditorBase
    {
    }
}
