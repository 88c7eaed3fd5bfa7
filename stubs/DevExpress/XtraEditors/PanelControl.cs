// Stand-in for DevExpress: panels: a bordered panel, a group box with a caption, and the split container's panels.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class PanelControl : Panel, ISupportInitialize
    {
        private readonly UserLookAndFeel m_LookAndFeel;
        private BorderStyles m_BorderStyle = BorderStyles.Default;

        public PanelControl()
        {
            m_LookAndFeel = new UserLookAndFeel(this);
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.SupportsTransparentBackColor, true);
            base.BorderStyle = System.Windows.Forms.BorderStyle.None;
        }

        public UserLookAndFeel LookAndFeel { get { return m_LookAndFeel; } }

        public new BorderStyles BorderStyle
        {
            get { return m_BorderStyle; }
            set { m_BorderStyle = value; PerformLayout(); Invalidate(); }
        }

        /// <summary>
        /// Stored only and read nowhere in this stub, so setting it changes nothing on the mouse
        /// wheel, unlike DevExpress, where it makes the panel raise scroll events when the wheel
        /// turns.
        /// </summary>
        public bool FireScrollEventOnMouseWheel { get; set; }

        public virtual void BeginInit() { }
        public virtual void EndInit() { PerformLayout(); }

        protected int BorderWidth { get { return m_BorderStyle == BorderStyles.NoBorder ? 0 : m_BorderStyle == BorderStyles.Style3D ? 2 : 1; } }

        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle r = base.DisplayRectangle;
                int b = BorderWidth;
                return Rectangle.FromLTRB(r.Left + b, r.Top + b, Math.Max(r.Left + b, r.Right - b), Math.Max(r.Top + b, r.Bottom - b));
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            DrawFrame(e.Graphics, ClientRectangle);
        }

        protected void DrawFrame(Graphics g, Rectangle bounds)
        {
            if (m_BorderStyle == BorderStyles.NoBorder || bounds.Width <= 0 || bounds.Height <= 0) return;
            if (m_BorderStyle == BorderStyles.Style3D) { ControlPaint.DrawBorder3D(g, bounds, Border3DStyle.Sunken); return; }
            g.DrawRectangle(SystemPens.ControlDark, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
        }
    }

    public class GroupControl : PanelControl
    {
        private readonly AppearanceObject m_AppearanceCaption = new AppearanceObject();
        private bool m_ShowCaption = true;
        private Locations m_CaptionLocation = Locations.Default;
        private bool m_SavedBesideLeftCaption;

        public GroupControl()
        {
            m_AppearanceCaption.Changed += delegate { PerformLayout(); Invalidate(); };
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public AppearanceObject AppearanceCaption { get { return m_AppearanceCaption; } }

        public bool ShowCaption
        {
            get { return m_ShowCaption; }
            set { m_ShowCaption = value; PerformLayout(); Invalidate(); }
        }

        public Locations CaptionLocation
        {
            get { return m_CaptionLocation; }
            set { m_CaptionLocation = value; PerformLayout(); Invalidate(); }
        }

        /// <summary>Where the caption is drawn: at the left where the designer saved the children beside a left strip with no room
        /// above them (e.g. a 26 px table at (21, 2) in a 30 px box), whatever CaptionLocation says.</summary>
        private Locations ShownLocation { get { return m_SavedBesideLeftCaption ? Locations.Left : m_CaptionLocation; } }

        public override void EndInit()
        {
            m_SavedBesideLeftCaption = m_CaptionLocation == Locations.Top && m_ShowCaption && Controls.Count > 0
                && Controls.Cast<Control>().All(c => c.Top < CaptionSize && c.Left > c.Top);
            base.EndInit();
        }

        private Font CaptionFont { get { return m_AppearanceCaption.Options.UseFont ? m_AppearanceCaption.Font : Font; } }

        private int CaptionSize { get { return m_ShowCaption ? CaptionFont.Height + 6 : 0; } }

        /// <summary>The caption strip's bounds (empty when the caption is hidden).</summary>
        protected Rectangle CaptionBounds
        {
            get
            {
                Rectangle r = ClientRectangle;
                int size = CaptionSize;
                switch (ShownLocation)
                {
                    case Locations.Left: return new Rectangle(r.X, r.Y, size, r.Height);
                    case Locations.Right: return new Rectangle(r.Right - size, r.Y, size, r.Height);
                    case Locations.Bottom: return new Rectangle(r.X, r.Bottom - size, r.Width, size);
                    default: return new Rectangle(r.X, r.Y, r.Width, size);
                }
            }
        }

        public override Rectangle DisplayRectangle
        {
            get
            {
                Rectangle r = base.DisplayRectangle;
                int size = CaptionSize;
                switch (ShownLocation)
                {
                    case Locations.Left: return Rectangle.FromLTRB(r.Left + size, r.Top, Math.Max(r.Left + size, r.Right), r.Bottom);
                    case Locations.Right: return Rectangle.FromLTRB(r.Left, r.Top, Math.Max(r.Left, r.Right - size), r.Bottom);
                    case Locations.Bottom: return Rectangle.FromLTRB(r.Left, r.Top, r.Right, Math.Max(r.Top, r.Bottom - size));
                    default: return Rectangle.FromLTRB(r.Left, r.Top + size, r.Right, Math.Max(r.Top + size, r.Bottom));
                }
            }
        }

        public override Size GetPreferredSize(Size proposedSize)
        {
            Size size = base.GetPreferredSize(proposedSize);
            int border = 2 * BorderWidth, caption = CaptionSize;
            return ShownLocation == Locations.Left || ShownLocation == Locations.Right
                ? new Size(size.Width + border + caption, size.Height + border)
                : new Size(size.Width + border, size.Height + border + caption);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!m_ShowCaption) return;
            Rectangle caption = CaptionBounds;
            if (!m_AppearanceCaption.FillBackground(e.Graphics, caption))
                using (Brush brush = new SolidBrush(ControlPaint.Dark(SystemColors.Control, 0.05f)))
                    e.Graphics.FillRectangle(brush, caption);
            DrawFrame(e.Graphics, caption);
            Color color = m_AppearanceCaption.Options.UseForeColor ? m_AppearanceCaption.ForeColor : ForeColor;
            using (StringFormat format = m_AppearanceCaption.TextOptions.GetStringFormat())
            using (Brush brush = new SolidBrush(color))
            {
                if (ShownLocation == Locations.Left || ShownLocation == Locations.Right)
                {
                    var state = e.Graphics.Save();
                    e.Graphics.TranslateTransform(caption.X + caption.Width / 2f, caption.Y + caption.Height / 2f);
                    e.Graphics.RotateTransform(ShownLocation == Locations.Left ? -90 : 90);
                    RectangleF rotated = new RectangleF(-caption.Height / 2f + 4, -caption.Width / 2f, caption.Height - 8, caption.Width);
                    e.Graphics.DrawString(Text, CaptionFont, brush, rotated, format);
                    e.Graphics.Restore(state);
                }
                else
                {
                    Rectangle text = Rectangle.Inflate(caption, -4, 0);
                    e.Graphics.DrawString(Text, CaptionFont, brush, text, format);
                }
            }
        }
    }

    public class SplitGroupPanel : PanelControl
    {
        public SplitGroupPanel()
        {
            BorderStyle = BorderStyles.NoBorder;
        }

        /// <summary>The smallest size (across the split) the panel keeps when the splitter moves.</summary>
        public int MinSize { get; set; } = 10;
    }
}
