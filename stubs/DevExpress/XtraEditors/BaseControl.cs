// Stand-in for DevExpress: the base of the editor controls (border style, initialisation) and the tool tip they share.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class BaseControl : Control, ISupportInitialize
    {
        private static readonly ToolTip s_ToolTip = new ToolTip();

        private BorderStyles m_BorderStyle = BorderStyles.Default;
        private int m_InitLock;

        public BaseControl()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
        }

        public virtual BorderStyles BorderStyle
        {
            get { return m_BorderStyle; }
            set { m_BorderStyle = value; OnBorderStyleChanged(); }
        }

        public virtual void BeginInit() { m_InitLock++; }

        public virtual void EndInit()
        {
            if (m_InitLock > 0) m_InitLock--;
            if (m_InitLock == 0) OnEndInit();
        }

        protected virtual void OnEndInit() { PerformLayout(); Invalidate(); }

        protected virtual void OnBorderStyleChanged() { PerformLayout(); Invalidate(); }

        /// <summary>The border width the border style takes on each side.</summary>
        protected virtual int BorderWidth
        {
            get { return !HasBorder ? 0 : BorderStyle == BorderStyles.Style3D ? 2 : 1; }
        }

        /// <summary>Whether a border is drawn (the default style draws one unless the control has none by default).</summary>
        protected bool HasBorder
        {
            get { return BorderStyle != BorderStyles.NoBorder && (BorderStyle != BorderStyles.Default || HasDefaultBorder); }
        }

        protected virtual bool HasDefaultBorder { get { return true; } }

        protected virtual Color BorderColor { get { return SystemColors.ControlDark; } }

        protected void DrawBorder(Graphics g, Rectangle bounds)
        {
            if (bounds.Width <= 0 || bounds.Height <= 0) return;
            if (!HasBorder) return;
            if (BorderStyle == BorderStyles.Style3D)
            {
                ControlPaint.DrawBorder3D(g, bounds, Border3DStyle.Sunken);
                return;
            }
            using (Pen pen = new Pen(BorderColor))
                g.DrawRectangle(pen, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
        }

        /// <summary>The text a plain tool tip shows for a title, a text and a rich tool tip.</summary>
        internal static string ToolTipText(string title, string text, SuperToolTip superTip)
        {
            if (superTip != null && !superTip.IsEmpty) return superTip.ToString();
            if (string.IsNullOrEmpty(title)) return text ?? string.Empty;
            return string.IsNullOrEmpty(text) ? title : title + "\n" + text;
        }

        internal static void SetToolTip(Control control, string text) { s_ToolTip.SetToolTip(control, text); }
    }
}
