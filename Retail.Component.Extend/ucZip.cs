using System.ComponentModel;

using Retail.Component.Base;

namespace Retail.Component.Extend
{
    /// <summary>
    /// A zip code entry; its screen only places it.
    /// </summary>
    [ToolboxItem(true)]
    public class ucZip : UUserControl
    {
    }
}
