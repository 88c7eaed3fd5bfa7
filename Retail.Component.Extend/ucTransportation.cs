using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of the transport data of a document.
    /// </summary>
    [ToolboxItem(true)]
    public class ucTransportation : ucDataEditorBase
    {
    }
}
