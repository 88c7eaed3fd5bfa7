// Stand-in for DevExpress: two panels side by side (or one above the other) with a splitter the user drags.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class SplitContainerControl : BaseControl
    {
        private const int SplitterSize = 6;
        private readonly SplitGroupPanel m_Panel1 = new SplitGroupPanel { Name = "Panel1" };
        private readonly SplitGroupPanel m_Panel2 = new SplitGroupPanel { Name = "Panel2" };
        private bool m_Horizontal = true;
        private int m_SplitterPosition = 100;
        private SplitFixedPanel m_FixedPanel = SplitFixedPanel.Panel1;
        private int m_DragOffset = -1;

        public event EventHandler SplitterPositionChanged;

        public SplitContainerControl()
        {
            SetStyle(ControlStyles.Selectable, false);
            base.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            Controls.Add(m_Panel1);
            Controls.Add(m_Panel2);
            Size = new Size(400, 200);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SplitGroupPanel Panel1 { get { return m_Panel1; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SplitGroupPanel Panel2 { get { return m_Panel2; } }

        /// <summary>True puts the panels side by side, false one above the other.</summary>
        public bool Horizontal
        {
            get { return m_Horizontal; }
            set { m_Horizontal = value; LayoutPanels(); Invalidate(); }
        }

        /// <summary>The size of the fixed panel.</summary>
        public int SplitterPosition
        {
            get { return m_SplitterPosition; }
            set
            {
                if (m_SplitterPosition == value) return;
                m_SplitterPosition = value;
                LayoutPanels();
                SplitterPositionChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public SplitFixedPanel FixedPanel
        {
            get { return m_FixedPanel; }
            set { m_FixedPanel = value; LayoutPanels(); }
        }

        private int Extent { get { return m_Horizontal ? ClientSize.Width : ClientSize.Height; } }

        /// <summary>The size of Panel1 for the current splitter position.</summary>
        private int Panel1Size
        {
            get
            {
                int extent = Extent;
                int size = m_FixedPanel == SplitFixedPanel.Panel2 ? extent - SplitterSize - m_SplitterPosition : m_SplitterPosition;
                int max = extent - SplitterSize - m_Panel2.MinSize;
                if (size > max) size = max;
                if (size < m_Panel1.MinSize) size = m_Panel1.MinSize;
                return Math.Max(0, Math.Min(size, Math.Max(0, extent - SplitterSize)));
            }
        }

        private Rectangle SplitterBounds
        {
            get
            {
                int size1 = Panel1Size;
                return m_Horizontal ? new Rectangle(size1, 0, SplitterSize, ClientSize.Height) : new Rectangle(0, size1, ClientSize.Width, SplitterSize);
            }
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            LayoutPanels();
        }

        /// <summary>Sizes the panels at once, also while layout is suspended, so that their children are placed in the panels' own size.</summary>
        private void LayoutPanels()
        {
            Rectangle r = ClientRectangle;
            int size1 = Panel1Size;
            if (m_Horizontal)
            {
                m_Panel1.Bounds = new Rectangle(r.X, r.Y, size1, r.Height);
                m_Panel2.Bounds = Rectangle.FromLTRB(r.X + size1 + SplitterSize, r.Y, Math.Max(r.X + size1 + SplitterSize, r.Right), r.Bottom);
            }
            else
            {
                m_Panel1.Bounds = new Rectangle(r.X, r.Y, r.Width, size1);
                m_Panel2.Bounds = Rectangle.FromLTRB(r.X, r.Y + size1 + SplitterSize, r.Right, Math.Max(r.Y + size1 + SplitterSize, r.Bottom));
            }
        }

        protected override void OnResize(EventArgs e)
        {
            LayoutPanels();
            base.OnResize(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (m_DragOffset >= 0)
            {
                int size1 = (m_Horizontal ? e.X : e.Y) - m_DragOffset;
                SplitterPosition = m_FixedPanel == SplitFixedPanel.Panel2 ? Extent - SplitterSize - size1 : size1;
                return;
            }
            Cursor = SplitterBounds.Contains(e.Location) ? (m_Horizontal ? Cursors.VSplit : Cursors.HSplit) : Cursors.Default;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            Rectangle splitter = SplitterBounds;
            if (e.Button == MouseButtons.Left && splitter.Contains(e.Location))
            {
                m_DragOffset = m_Horizontal ? e.X - splitter.X : e.Y - splitter.Y;
                Capture = true;
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            m_DragOffset = -1;
            Capture = false;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle splitter = SplitterBounds;
            using (Brush brush = new SolidBrush(ControlPaint.Dark(BackColor, 0.02f)))
                e.Graphics.FillRectangle(brush, splitter);
        }
    }
}
