// Stand-in for DevExpress: progress bars (a position in a range, or a running marquee).
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public abstract class BaseProgressBarControl : BaseEdit
    {
        protected BaseProgressBarControl()
        {
            SetStyle(ControlStyles.Selectable, false);
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint, true);
            TabStop = false;
            Size = new Size(100, 18);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemBaseProgressBar Properties { get { return (RepositoryItemBaseProgressBar)base.Properties; } }

        protected override Color DefaultEditorBackColor { get { return SystemColors.Control; } }

        /// <summary>The part of the bar to fill.</summary>
        protected abstract Rectangle GetBarBounds(Rectangle content);

        /// <summary>The title drawn over the bar when ShowTitle is set.</summary>
        protected abstract string GetTitle();

        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle content = ContentBounds;
            if (!Properties.Appearance.FillBackground(e.Graphics, ClientRectangle) && BackColor.A == 255)
                using (Brush back = new SolidBrush(BackColor)) e.Graphics.FillRectangle(back, ClientRectangle);
            Rectangle bar = GetBarBounds(content);
            // DevExpress paints the bar with the active skin; this stub fills a plain rectangle in
            // the system highlight colour, or dark grey when the control is disabled.
            if (bar.Width > 0 && bar.Height > 0)
                using (Brush brush = new SolidBrush(Enabled ? SystemColors.Highlight : SystemColors.ControlDark))
                    e.Graphics.FillRectangle(brush, bar);
            if (Properties.ShowTitle)
                TextRenderer.DrawText(e.Graphics, GetTitle(), Font, content, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
            DrawBorder(e.Graphics, ClientRectangle);
        }

        protected override void UpdateDisplayText() { Invalidate(); }
    }

    public class ProgressBarControl : BaseProgressBarControl
    {
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemProgressBar Properties { get { return (RepositoryItemProgressBar)base.Properties; } }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemProgressBar(); }

        protected override Rectangle GetBarBounds(Rectangle content)
        {
            return new Rectangle(content.X, content.Y, (int)(content.Width * Properties.GetPercent(EditValue)), content.Height);
        }

        protected override string GetTitle() { return Properties.GetDisplayText(EditValue); }
    }

    public class MarqueeProgressBarControl : BaseProgressBarControl
    {
        private readonly Timer m_Timer = new Timer();
        private int m_Offset;

        public MarqueeProgressBarControl()
        {
            m_Timer.Tick += delegate { m_Offset = (m_Offset + 4) % Math.Max(1, Width + Width / 4); Invalidate(); };
            m_Timer.Interval = Properties.MarqueeAnimationSpeed;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemMarqueeProgressBar Properties { get { return (RepositoryItemMarqueeProgressBar)base.Properties; } }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMarqueeProgressBar(); }

        protected override void OnPropertiesChanged()
        {
            m_Timer.Interval = Math.Max(10, Properties.MarqueeAnimationSpeed);
            base.OnPropertiesChanged();
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            m_Timer.Enabled = Visible && Enabled;
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            m_Timer.Enabled = Visible && Enabled;
        }

        protected override Rectangle GetBarBounds(Rectangle content)
        {
            int block = Math.Max(10, content.Width / 4);
            Rectangle bar = new Rectangle(content.X + m_Offset - block, content.Y, block, content.Height);
            return Rectangle.Intersect(bar, content);
        }

        protected override string GetTitle() { return Convert.ToString(EditValue) ?? string.Empty; }

        protected override void Dispose(bool disposing)
        {
            if (disposing) m_Timer.Dispose();
            base.Dispose(disposing);
        }
    }
}
