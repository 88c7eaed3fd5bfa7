// Stand-in for DevExpress: a bar, its item links and the dock control that shows it as a WinForms strip.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }

    [Flags]
    public enum BarCanDockStyle { Floating = 1, Left = 2, Top = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }

    public class Bar
    {
        private ToolStrip m_Strip;
        private int m_UpdateCount;

        public Bar()
        {
            ItemLinks = new BarItemLinkCollection(this);
            LinksPersistInfo = new LinksInfo(ItemLinks);
            OptionsBar = new OptionsBar();
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => ApplyAppearance();
        }

        public string BarName { get; set; }
        public string Text { get; set; }
        /// <summary>
        /// In this stub each bar takes a row of its own, ordered by DockRow and then DockCol, so
        /// two bars with the same DockRow are stacked one above the other, while DevExpress places
        /// them side by side in that row.
        /// </summary>
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        /// <summary>
        /// This stub never reads CanDockStyle and a bar can't be dragged or floated, while
        /// DevExpress lets the user move a bar to any edge this value allows or float it.
        /// </summary>
        public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;
        public int BarItemHorzIndent { get; set; }
        public int BarItemVertIndent { get; set; }
        public OptionsBar OptionsBar { get; }
        public AppearanceObject Appearance { get; }
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }
        public BarManager Manager { get; internal set; }

        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);

        /// <summary>Drops any customization and shows the bar again with its links as they are set.</summary>
        public void Reset()
        {
            if (Manager != null) Manager.ForceInitialize();
        }

        public void BeginUpdate()
        {
            m_UpdateCount++;
            m_Strip?.SuspendLayout();
        }

        public void EndUpdate()
        {
            if (m_UpdateCount == 0) return;
            m_UpdateCount--;
            if (m_UpdateCount == 0)
            {
                m_Strip?.ResumeLayout(true);
                Manager?.RequestBuild();
            }
        }

        public void Invalidate() => m_Strip?.Invalidate();

        private void ApplyAppearance()
        {
            if (m_Strip == null) return;
            if (Appearance.Options.UseFont)
            {
                m_Strip.Font = Appearance.Font;
                SetDropDownFont(m_Strip.Items, Appearance.Font);
            }
            if (Appearance.Options.UseBackColor) m_Strip.BackColor = Appearance.BackColor;
            if (Appearance.Options.UseForeColor) m_Strip.ForeColor = Appearance.ForeColor;
            m_Strip.Parent?.PerformLayout();
        }

        private static void SetDropDownFont(ToolStripItemCollection items, Font font)
        {
            foreach (ToolStripItem item in items)
            {
                if (!(item is ToolStripDropDownItem dropDown)) continue;
                dropDown.DropDown.Font = font;
                SetDropDownFont(dropDown.DropDownItems, font);
            }
        }

        /// <summary>A multi-line bar wraps its items only when they do not fit on one line, so right-aligned items stay right.</summary>
        internal void FitLayout(int width)
        {
            if (m_Strip == null || m_Strip is StatusStrip) return;
            ToolStripLayoutStyle style = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            if (OptionsBar.MultiLine)
            {
                int needed = m_Strip.Padding.Horizontal + 8;
                foreach (ToolStripItem item in m_Strip.Items)
                    if (item.Available) needed += item.GetPreferredSize(Size.Empty).Width + item.Margin.Horizontal;
                if (needed > width) style = ToolStripLayoutStyle.Flow;
            }
            if (m_Strip.LayoutStyle != style) m_Strip.LayoutStyle = style;
        }

        internal void LinksChanged()
        {
            if (m_UpdateCount == 0) Manager?.RequestBuild();
        }

        internal ToolStrip BuildStrip()
        {
            StripKind kind = Manager != null ? Manager.KindOf(this) : StripKind.Tool;
            if (m_Strip == null || m_Strip.IsDisposed)
            {
                switch (kind)
                {
                    case StripKind.Menu: m_Strip = new MenuStrip(); break;
                    case StripKind.Status: m_Strip = new StatusStrip { SizingGrip = false }; break;
                    default: m_Strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden }; break;
                }
                m_Strip.Dock = System.Windows.Forms.DockStyle.None;
                m_Strip.AutoSize = false;
                m_Strip.Text = Text;
            }

            m_Strip.SuspendLayout();
            BarItem.DisposeViews(m_Strip.Items);
            m_Strip.Tag = this;
            if (BarItemHorzIndent > 0 || BarItemVertIndent > 0)
                m_Strip.Padding = new Padding(BarItemHorzIndent, BarItemVertIndent / 2, BarItemHorzIndent, BarItemVertIndent / 2);
            m_Strip.Items.AddRange(BarItem.CreateViews(ItemLinks, kind, false));
            ApplyAppearance();
            m_Strip.ResumeLayout(true);
            return m_Strip;
        }
    }

    /// <summary>
    /// Only MultiLine is read in this stub; the other options are kept but never used, while in
    /// DevExpress they govern the quick customization button, the drag border, whether the bar
    /// fills its row, and closing and customizing the bar.
    /// </summary>
    public class OptionsBar
    {
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DrawDragBorder { get; set; } = true;
        public bool MultiLine { get; set; }
        public bool UseWholeRow { get; set; }
        public bool DisableClose { get; set; }
        public bool DisableCustomization { get; set; }
    }

    public class BarItemLink
    {
        internal BarItemLink(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        public BarItem Item { get; }
        public bool BeginGroup { get; set; }
    }

    public class BarItemLinkCollection : Collection<BarItemLink>
    {
        private readonly object m_Owner;

        internal BarItemLinkCollection(object owner) { m_Owner = owner; }

        public BarItemLink Add(BarItem item) => Add(item, false);

        internal BarItemLink Add(BarItem item, bool beginGroup)
        {
            BarItemLink link = new BarItemLink(item, beginGroup);
            Add(link);
            return link;
        }

        protected override void InsertItem(int index, BarItemLink item) { base.InsertItem(index, item); Changed(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed(); }
        protected override void ClearItems() { base.ClearItems(); Changed(); }

        private void Changed()
        {
            if (m_Owner is Bar bar) bar.LinksChanged();
            else if (m_Owner is BarItem item) item.Manager?.RequestBuild();
        }
    }

    /// <summary>A link as the designer writes it: the item and whether a separator goes before it.</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }

        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        public BarItem Item { get; }
        public bool BeginGroup { get; }
    }

    /// <summary>Each link info added becomes a link of the owner.</summary>
    public class LinksInfo : Collection<LinkPersistInfo>
    {
        private readonly BarItemLinkCollection m_Links;

        internal LinksInfo(BarItemLinkCollection links) { m_Links = links; }

        public void AddRange(LinkPersistInfo[] infos) { foreach (LinkPersistInfo info in infos) Add(info); }

        protected override void InsertItem(int index, LinkPersistInfo item)
        {
            base.InsertItem(index, item);
            m_Links.Add(item.Item, item.BeginGroup);
        }
    }

    /// <summary>The edge of the form that holds the bars docked there.</summary>
    public class BarDockControl : Control
    {
        private readonly List<ToolStrip> m_Strips = new List<ToolStrip>();

        public BarDockControl()
        {
            TabStop = false;
        }

        public BarManager Manager { get; internal set; }

        internal BarDockStyle BarDockStyle
        {
            get
            {
                switch (Dock)
                {
                    case DockStyle.Left: return BarDockStyle.Left;
                    case DockStyle.Right: return BarDockStyle.Right;
                    case DockStyle.Bottom: return BarDockStyle.Bottom;
                    default: return BarDockStyle.Top;
                }
            }
        }

        internal void Build(IEnumerable<Bar> bars)
        {
            SuspendLayout();
            List<ToolStrip> strips = bars.Select(b => b.BuildStrip()).ToList();
            foreach (ToolStrip old in m_Strips.Where(s => !strips.Contains(s)))
                Controls.Remove(old);
            m_Strips.Clear();
            m_Strips.AddRange(strips);
            foreach (ToolStrip strip in strips)
                if (strip.Parent != this) Controls.Add(strip);
            ResumeLayout(true);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Manager?.RequestBuild();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            bool vertical = Dock == DockStyle.Left || Dock == DockStyle.Right;
            int offset = 0;
            foreach (ToolStrip strip in m_Strips)
            {
                if (vertical)
                {
                    Size size = strip.GetPreferredSize(new Size(0, Height));
                    strip.Bounds = new Rectangle(offset, 0, size.Width, Height);
                    offset += size.Width;
                }
                else
                {
                    (strip.Tag as Bar)?.FitLayout(Width);
                    Size size = strip.GetPreferredSize(new Size(Width, 0));
                    if (strip.LayoutStyle == ToolStripLayoutStyle.HorizontalStackWithOverflow)
                        size.Height = Math.Max(strip.Items.Cast<ToolStripItem>().Where(i => i.Available)
                            .Select(i => i.GetPreferredSize(Size.Empty).Height + i.Margin.Vertical).DefaultIfEmpty(16).Max() + strip.Padding.Vertical + 2, 22);
                    strip.Bounds = new Rectangle(0, offset, Width, size.Height);
                    offset += size.Height;
                }
            }
            if (vertical && Width != offset) Width = offset;
            if (!vertical && Height != offset) Height = offset;
        }
    }
}
