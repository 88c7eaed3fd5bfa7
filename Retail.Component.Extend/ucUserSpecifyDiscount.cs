using System.ComponentModel;

using Retail.Component.Base;

namespace Retail.Component.Extend
{
    /// <summary>
    /// A discount the user specifies; its screen only places it.
    /// </summary>
    [ToolboxItem(true)]
    public class ucUserSpecifyDiscount : UUserControl
    {
    }
}
