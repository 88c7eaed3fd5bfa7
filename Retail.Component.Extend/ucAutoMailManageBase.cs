using System.ComponentModel;

using Retail.Component.Base;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The mail layout of an automatic e-mail job; its screen only places it.
    /// </summary>
    [ToolboxItem(true)]
    public class ucAutoMailManageBase : UUserControl
    {
    }
}
