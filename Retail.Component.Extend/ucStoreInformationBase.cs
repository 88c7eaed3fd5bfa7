using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of a store's information.
    /// </summary>
    [ToolboxItem(true)]
    public class ucStoreInformationBase : ucDataEditorBase
    {
    }
}
