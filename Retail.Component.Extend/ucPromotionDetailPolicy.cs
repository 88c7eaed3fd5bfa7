using System.ComponentModel;

using Retail.Component.Base;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The rules of a promotion; its screen only places it.
    /// </summary>
    [ToolboxItem(true)]
    public class ucPromotionDetailPolicy : UUserControl
    {
    }
}
