using System.ComponentModel;

using Retail.Component.Base;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The base data of a locker group; its screen only places it.
    /// </summary>
    [ToolboxItem(true)]
    public class ucLockerHBase : UUserControl
    {
    }
}
