using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// A part of a POS screen layout (function keys, menu, number pad, ...): the screens ask it which part it is.
    /// </summary>
    public interface IPOSMainControl
    {
        E_ControlType ControlType { get; }
    }
}
