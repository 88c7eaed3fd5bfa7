using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The editor of the devices of a POS terminal.
    /// </summary>
    [ToolboxItem(true)]
    public class ucPOSUnitDevices : ucDataEditorBase
    {
    }
}
