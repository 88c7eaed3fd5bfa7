using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of the closing-file settings of a store.
    /// </summary>
    [ToolboxItem(true)]
    public class ucStoreCloseFileInfo : ucDataEditorBase
    {
    }
}
