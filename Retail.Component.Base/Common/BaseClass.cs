using System.Drawing;

namespace Retail.Component.Base
{
    /// <summary>
    /// The focus colour the controls share: the Base editors' focus frame and the grids' focused cell.
    /// </summary>
    public static class BaseClass
    {
        public static readonly Color m_FocusControlColor = SystemColors.Highlight;
    }
}
