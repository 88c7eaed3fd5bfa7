using System.ComponentModel;

using Retail.Component.Base;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The report menus of an automatic e-mail job; its screen only places it.
    /// </summary>
    [ToolboxItem(true)]
    public class ucAutoMailMenus : UUserControl
    {
    }
}
