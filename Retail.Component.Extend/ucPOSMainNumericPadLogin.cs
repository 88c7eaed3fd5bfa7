using System.ComponentModel;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The numeric pad of the sign-in screen.
    /// </summary>
    [ToolboxItem(true)]
    public class ucPOSMainNumericPadLogin : ucPOSNumericPad
    {
    }
}
