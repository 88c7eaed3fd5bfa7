using System.ComponentModel;

using Retail.Component.Base;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The devices of a POS terminal; its screen only places it.
    /// </summary>
    [ToolboxItem(true)]
    public class ucPOSUnitDevices : UUserControl
    {
    }
}
