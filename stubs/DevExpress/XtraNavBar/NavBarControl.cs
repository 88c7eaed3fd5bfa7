// Stand-in for DevExpress: a navigation bar of expandable groups with clickable item links, painted on a WinForms control.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraNavBar
{
    public enum LinkSelectionModeType { None, OneInGroup, OneInControl }

    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);

    public class NavBarLinkEventArgs : EventArgs
    {
        public NavBarLinkEventArgs(NavBarItemLink link) { Link = link; }

        public NavBarItemLink Link { get; }
    }

    public class NavBarItemLink
    {
        public NavBarItemLink(NavBarItem item)
        {
            Item = item;
            item.Links.Add(this);
        }

        public NavBarItem Item { get; }
        public NavBarGroup Group { get; internal set; }
        public string Caption => Item.Caption;
    }

    public class NavBarItem : Component
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        /// <summary>
        /// No tooltip is shown from Hint in this stub, unlike DevExpress, which shows it when the
        /// pointer rests on the link.
        /// </summary>
        public string Hint { get; set; }
        public object Tag { get; set; }
        /// <summary>
        /// Links cannot be dragged in this stub, so CanDrag has no effect here, unlike DevExpress.
        /// </summary>
        public bool CanDrag { get; set; } = true;
        public List<NavBarItemLink> Links { get; } = new List<NavBarItemLink>();
    }

    public class NavBarGroup : Component
    {
        public NavBarGroup()
        {
            ItemLinks = new NavBarItemLinkCollection(this);
        }

        public string Name { get; set; }
        public string Caption { get; set; }
        public object Tag { get; set; }
        public bool Expanded { get; set; }
        public int SelectedLinkIndex { get; set; } = -1;
        public NavBarItemLinkCollection ItemLinks { get; }
        public NavBarControl NavBar { get; internal set; }
    }

    public class NavBarItemLinkCollection : Collection<NavBarItemLink>
    {
        private readonly NavBarGroup m_Group;

        internal NavBarItemLinkCollection(NavBarGroup group) { m_Group = group; }

        public void AddRange(NavBarItemLink[] links) { foreach (NavBarItemLink link in links) Add(link); }

        protected override void InsertItem(int index, NavBarItemLink item)
        {
            base.InsertItem(index, item);
            item.Group = m_Group;
            m_Group.NavBar?.Invalidate();
        }
    }

    public class NavBarGroupCollection : Collection<NavBarGroup>
    {
        private readonly NavBarControl m_Owner;

        internal NavBarGroupCollection(NavBarControl owner) { m_Owner = owner; }

        public void AddRange(NavBarGroup[] groups) { foreach (NavBarGroup group in groups) Add(group); }

        protected override void InsertItem(int index, NavBarGroup item)
        {
            base.InsertItem(index, item);
            item.NavBar = m_Owner;
            m_Owner.Invalidate();
        }
    }

    public class NavItemCollection : Collection<NavBarItem>
    {
        public void AddRange(NavBarItem[] items) { foreach (NavBarItem item in items) Add(item); }
    }

    /// <summary>
    /// Only two appearances are kept, and painting reads just their fore and border colours, where
    /// DevExpress offers many more appearances, such as those for group headers and hot items.
    /// </summary>
    public class NavBarAppearances
    {
        public AppearanceObject Item { get; } = new AppearanceObject();
        public AppearanceObject ItemPressed { get; } = new AppearanceObject();
    }

    public class OptionsNavPane
    {
        public int ExpandedWidth { get; set; }
    }

    public class NavBarControl : Control, ISupportInitialize
    {
        private const int GroupHeight = 24;
        private const int LinkHeight = 22;
        private NavBarItemLink m_SelectedLink;

        public NavBarControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            Groups = new NavBarGroupCollection(this);
            BackColor = SystemColors.Window;
        }

        public event NavBarLinkEventHandler LinkClicked;

        public NavBarGroupCollection Groups { get; }
        public NavItemCollection Items { get; } = new NavItemCollection();
        public NavBarAppearances Appearance { get; } = new NavBarAppearances();
        public OptionsNavPane OptionsNavPane { get; } = new OptionsNavPane();
        public NavBarGroup ActiveGroup { get; set; }
        public LinkSelectionModeType LinkSelectionMode { get; set; }
        /// <summary>
        /// StoreDefaultPaintStyleName, ContentButtonHint and OptionsNavPane are stored but never
        /// read in this stub, which has a single paint style.
        /// </summary>
        public bool StoreDefaultPaintStyleName { get; set; }
        public string ContentButtonHint { get; set; }

        public NavBarItemLink SelectedLink
        {
            get => m_SelectedLink;
            set
            {
                m_SelectedLink = value;
                if (value?.Group != null) value.Group.SelectedLinkIndex = value.Group.ItemLinks.IndexOf(value);
                Invalidate();
            }
        }

        /// <summary>
        /// BeginInit does nothing in this stub and EndInit only repaints, whereas DevExpress holds
        /// back layout and painting between the two calls.
        /// </summary>
        public void BeginInit() { }

        public void EndInit() => Invalidate();

        /// <summary>The header of each group, then the links of the expanded ones, top to bottom.</summary>
        private IEnumerable<KeyValuePair<object, Rectangle>> Rows()
        {
            int y = 0;
            foreach (NavBarGroup group in Groups)
            {
                yield return new KeyValuePair<object, Rectangle>(group, new Rectangle(0, y, ClientSize.Width, GroupHeight));
                y += GroupHeight;
                if (!group.Expanded) continue;
                foreach (NavBarItemLink link in group.ItemLinks)
                {
                    yield return new KeyValuePair<object, Rectangle>(link, new Rectangle(0, y, ClientSize.Width, LinkHeight));
                    y += LinkHeight;
                }
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            foreach (KeyValuePair<object, Rectangle> row in Rows())
            {
                Rectangle r = row.Value;
                if (row.Key is NavBarGroup group)
                {
                    e.Graphics.FillRectangle(SystemBrushes.Control, r);
                    e.Graphics.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height - 1);
                    Font bold = new Font(Font, FontStyle.Bold);
                    TextRenderer.DrawText(e.Graphics, (group.Expanded ? "▾ " : "▸ ") + group.Caption, bold, Rectangle.Inflate(r, -4, 0), ForeColor,
                        TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
                    bold.Dispose();
                }
                else
                {
                    NavBarItemLink link = (NavBarItemLink)row.Key;
                    bool pressed = link == m_SelectedLink || (LinkSelectionMode == LinkSelectionModeType.OneInGroup && m_SelectedLink == null
                        && link.Group != null && link.Group.SelectedLinkIndex == link.Group.ItemLinks.IndexOf(link));
                    AppearanceObject look = pressed ? Appearance.ItemPressed : Appearance.Item;
                    Color color = look.Options.UseForeColor && !look.ForeColor.IsEmpty ? look.ForeColor : ForeColor;
                    if (pressed && look.Options.UseBorderColor)
                        using (Pen border = new Pen(look.BorderColor)) e.Graphics.DrawRectangle(border, r.X + 8, r.Y + 1, r.Width - 17, r.Height - 3);
                    Rectangle text = Rectangle.FromLTRB(r.Left + 14, r.Top, r.Right - 4, r.Bottom);
                    TextRenderer.DrawText(e.Graphics, link.Caption, Font, text, color, TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
                }
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Button != MouseButtons.Left) return;
            KeyValuePair<object, Rectangle> hit = Rows().FirstOrDefault(r => r.Value.Contains(e.Location));
            if (hit.Key is NavBarGroup group)
            {
                // Toggling a group here raises no event, unlike DevExpress, which raises
                // GroupExpanded and GroupCollapsed.
                group.Expanded = !group.Expanded;
                ActiveGroup = group;
                Invalidate();
            }
            else if (hit.Key is NavBarItemLink link)
            {
                if (LinkSelectionMode != LinkSelectionModeType.None) SelectedLink = link;
                LinkClicked?.Invoke(this, new NavBarLinkEventArgs(link));
            }
        }
    }
}
