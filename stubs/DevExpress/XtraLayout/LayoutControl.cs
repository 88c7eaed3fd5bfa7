// Stand-in for DevExpress: a layout control whose groups and items place their controls, stretched with the control's size.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{
    public class LayoutControl : ContainerControl, ISupportInitialize
    {
        private LayoutControlGroup m_Root;
        private int m_InitCount;

        public LayoutControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            Root = new LayoutControlGroup { Name = "Root", GroupBordersVisible = false, TextVisible = false };
        }

        public bool AllowCustomizationMenu { get; set; } = true;
        public OptionsView OptionsView { get; } = new OptionsView();
        public OptionsFocus OptionsFocus { get; } = new OptionsFocus();
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();

        public LayoutControlGroup Root
        {
            get => m_Root;
            set
            {
                if (m_Root != null) m_Root.Owner = null;
                m_Root = value;
                if (m_Root != null) m_Root.Owner = this;
                PerformLayout();
            }
        }

        public void BeginInit() => m_InitCount++;

        public void EndInit()
        {
            if (m_InitCount > 0) m_InitCount--;
            if (m_InitCount == 0) PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (m_InitCount == 0) m_Root?.Arrange(ClientRectangle);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            m_Root?.Paint(e.Graphics, Font, ForeColor);
        }
    }

    public class OptionsView
    {
        public bool AllowItemSkinning { get; set; } = true;
        public bool AlwaysScrollActiveControlIntoView { get; set; } = true;
        public int DragFadeAnimationFrameCount { get; set; }
        public int DragFadeAnimationSpeed { get; set; }
    }

    public class OptionsFocus
    {
        public bool EnableAutoTabOrder { get; set; } = true;
    }

    public class OptionsCustomizationForm
    {
        public bool ShowLayoutTreeView { get; set; } = true;
        public bool ShowLoadButton { get; set; } = true;
        public bool ShowRedoButton { get; set; } = true;
        public bool ShowSaveButton { get; set; } = true;
        public bool ShowUndoButton { get; set; } = true;
    }

    public abstract class BaseLayoutItem : Component, ISupportInitialize
    {
        private LayoutControl m_Owner;

        public string Name { get; set; }
        public string Text { get; set; }
        public string CustomizationFormText { get; set; }
        public bool TextVisible { get; set; } = true;
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Utils.Padding Padding { get; set; } = new Utils.Padding(0);
        public Utils.Padding Spacing { get; set; } = new Utils.Padding(0);
        public LayoutControlGroup Parent { get; internal set; }

        /// <summary>Where the item sits now, in the layout control's client coordinates.</summary>
        public Rectangle Bounds { get; internal set; }

        public LayoutControl Owner
        {
            get => m_Owner ?? Parent?.Owner;
            internal set => m_Owner = value;
        }

        public void BeginInit() { }

        public void EndInit() => Owner?.PerformLayout();

        internal abstract void Arrange(Rectangle bounds);

        internal abstract void Paint(Graphics g, Font font, Color foreColor);

        protected static Rectangle Deflate(Rectangle r, Utils.Padding p)
        {
            return Rectangle.FromLTRB(r.Left + p.Left, r.Top + p.Top, Math.Max(r.Left + p.Left, r.Right - p.Right), Math.Max(r.Top + p.Top, r.Bottom - p.Bottom));
        }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        /// <summary>
        /// The caption height and border width are fixed in this stub, whereas DevExpress takes
        /// them from the active skin and font.
        /// </summary>
        private const int CaptionHeight = 20;
        private const int Border = 4;

        public LayoutControlGroup()
        {
            Items = new LayoutItemCollection(this);
        }

        public LayoutItemCollection Items { get; }
        public bool GroupBordersVisible { get; set; } = true;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; } = DefaultBoolean.Default;

        private Rectangle Content(Rectangle bounds)
        {
            Rectangle r = Deflate(bounds, Spacing);
            if (GroupBordersVisible)
            {
                int top = TextVisible ? CaptionHeight : Border;
                r = Rectangle.FromLTRB(r.Left + Border, r.Top + top, Math.Max(r.Left + Border, r.Right - Border), Math.Max(r.Top + top, r.Bottom - Border));
            }
            return Deflate(r, Padding);
        }

        /// <summary>Places the items as designed inside the group, scaled from the designed size to the size the group has now.</summary>
        internal override void Arrange(Rectangle bounds)
        {
            Bounds = bounds;
            Rectangle content = Content(bounds);
            Rectangle designed = Content(new Rectangle(Point.Empty, Size.IsEmpty ? bounds.Size : Size));
            int designedRight = 0, designedBottom = 0;
            foreach (BaseLayoutItem item in Items)
            {
                designedRight = Math.Max(designedRight, item.Location.X + item.Size.Width);
                designedBottom = Math.Max(designedBottom, item.Location.Y + item.Size.Height);
            }
            float designedWidth = Math.Max(Math.Max(designed.Width, designedRight), 1);
            float designedHeight = Math.Max(Math.Max(designed.Height, designedBottom), 1);
            // Scaling every item by one factor is this stub's own layout, not how DevExpress sizes
            // items, which honours each item's size constraints. For example, with a designed
            // width of 400 and a content width of 800, sx is 2, so an item at X 100 with width 50
            // spans 200 to 300 past content.Left.
            float sx = content.Width / designedWidth;
            float sy = content.Height / designedHeight;
            foreach (BaseLayoutItem item in Items)
            {
                int left = content.Left + (int)Math.Round(item.Location.X * sx);
                int top = content.Top + (int)Math.Round(item.Location.Y * sy);
                int right = content.Left + (int)Math.Round((item.Location.X + item.Size.Width) * sx);
                int bottom = content.Top + (int)Math.Round((item.Location.Y + item.Size.Height) * sy);
                item.Arrange(Rectangle.FromLTRB(left, top, right, bottom));
            }
        }

        internal override void Paint(Graphics g, Font font, Color foreColor)
        {
            // This draws a plain system-colour frame and caption, whereas DevExpress paints groups
            // with its skins.
            if (GroupBordersVisible)
            {
                Rectangle r = Deflate(Bounds, Spacing);
                if (r.Width > 1 && r.Height > 1)
                {
                    g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height - 1);
                    if (TextVisible)
                    {
                        Rectangle caption = new Rectangle(r.X + 1, r.Y + 1, r.Width - 2, CaptionHeight - 2);
                        g.FillRectangle(SystemBrushes.ControlLight, caption);
                        TextRenderer.DrawText(g, Text, font, Rectangle.Inflate(caption, -4, 0), foreColor, TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
                    }
                }
            }
            foreach (BaseLayoutItem item in Items) item.Paint(g, font, foreColor);
        }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        private Control m_Control;

        public Control Control
        {
            get => m_Control;
            set { m_Control = value; Owner?.PerformLayout(); }
        }

        public Size TextSize { get; set; }
        public int TextToControlDistance { get; set; } = 5;

        private int LabelWidth(Font font)
        {
            if (!TextVisible || string.IsNullOrEmpty(Text)) return 0;
            int width = TextSize.Width > 0 ? TextSize.Width : TextRenderer.MeasureText(Text, font).Width;
            return width + TextToControlDistance;
        }

        internal override void Arrange(Rectangle bounds)
        {
            Bounds = bounds;
            if (m_Control == null) return;
            Rectangle r = Deflate(Deflate(bounds, Spacing), Padding);
            int label = LabelWidth(Owner?.Font ?? Control.DefaultFont);
            // The label always goes to the left of the control here, whereas DevExpress can also
            // put it above, to the right of or below the control through TextLocation.
            r = Rectangle.FromLTRB(Math.Min(r.Right, r.Left + label), r.Top, r.Right, r.Bottom);
            if (m_Control.Bounds != r) m_Control.Bounds = r;
        }

        internal override void Paint(Graphics g, Font font, Color foreColor)
        {
            int label = LabelWidth(font);
            if (label == 0) return;
            Rectangle r = Deflate(Deflate(Bounds, Spacing), Padding);
            TextRenderer.DrawText(g, Text, font, new Rectangle(r.Left, r.Top, label - TextToControlDistance, Math.Min(r.Height, font.Height + 8)), foreColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
        }
    }

    public class LayoutItemCollection : Collection<BaseLayoutItem>
    {
        private readonly LayoutControlGroup m_Group;

        internal LayoutItemCollection(LayoutControlGroup group) { m_Group = group; }

        public void AddRange(BaseLayoutItem[] items) { foreach (BaseLayoutItem item in items) Add(item); }

        protected override void InsertItem(int index, BaseLayoutItem item)
        {
            base.InsertItem(index, item);
            item.Parent = m_Group;
        }
    }
}

namespace DevExpress.XtraLayout.Utils
{
    /// <summary>Space inside a layout item or group, in the order left, right, top, bottom.</summary>
    public struct Padding
    {
        public Padding(int all) : this(all, all, all, all) { }

        public Padding(int left, int right, int top, int bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
    }
}

namespace DevExpress.XtraLayout.Helpers
{
    internal static class NamespaceAnchor
    {
    }
}
