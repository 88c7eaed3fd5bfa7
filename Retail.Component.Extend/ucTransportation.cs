using System.ComponentModel;

using Retail.Component.Base;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The transport data of a document; its screen only places it.
    /// </summary>
    [ToolboxItem(true)]
    public class ucTransportation : UUserControl
    {
    }
}
