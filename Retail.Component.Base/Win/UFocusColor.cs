using System.Drawing;
using System.Windows.Forms;

namespace Retail.Component.Base.Win
{
    /// <summary>
    /// Paints an editor with its FocusColor while it has the focus and gives back its own colour when it loses it.
    /// </summary>
    internal sealed class UFocusColor
    {
        private readonly Control m_Control;
        private Color m_SavedBackColor;
        private bool m_Applied;

        public UFocusColor(Control control)
        {
            m_Control = control;
        }

        public void Enter(Color focusColor)
        {
            if (focusColor.IsEmpty || m_Applied) return;
            m_SavedBackColor = m_Control.BackColor;
            m_Control.BackColor = focusColor;
            m_Applied = true;
        }

        public void Leave()
        {
            if (!m_Applied) return;
            m_Applied = false;
            m_Control.BackColor = m_SavedBackColor;
        }
    }
}
