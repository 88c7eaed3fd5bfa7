using System.ComponentModel;

using Retail.Component.Base;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The program options; its screen only places it.
    /// </summary>
    [ToolboxItem(true)]
    public class ucOptions : UUserControl
    {
    }
}
