// Stand-in for DevExpress: bar items (button, check, static text, sub menu), each shown as WinForms strip items.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }

    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }

    public enum BarItemLinkAlignment { Default, Left, Right }

    public enum BarStaticItemSize { None, Content, Spring }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link)
        {
            Item = item;
            Link = link;
        }

        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }

    public abstract class BarItem
    {
        private readonly List<ToolStripItem> m_Views = new List<ToolStripItem>();
        private string m_Caption = string.Empty;
        private Image m_Glyph;
        private BarItemVisibility m_Visibility = BarItemVisibility.Always;
        private bool m_Enabled = true;
        private BarItemPaintStyle m_PaintStyle;
        private BarItemLinkAlignment m_Alignment;

        protected BarItem()
        {
            Appearance = new AppearanceObject();
        }

        public event ItemClickEventHandler ItemClick;

        public string Name { get; set; }
        public int Id { get; set; }
        public BorderStyles Border { get; set; }
        public AppearanceObject Appearance { get; }
        public BarManager Manager { get; internal set; }

        public string Caption { get => m_Caption; set { m_Caption = value ?? string.Empty; UpdateViews(); } }
        public Image Glyph { get => m_Glyph; set { m_Glyph = value; UpdateViews(); } }
        public BarItemVisibility Visibility { get => m_Visibility; set { m_Visibility = value; UpdateViews(); } }
        public bool Enabled { get => m_Enabled; set { m_Enabled = value; UpdateViews(); } }
        public BarItemPaintStyle PaintStyle { get => m_PaintStyle; set { m_PaintStyle = value; UpdateViews(); } }
        public BarItemLinkAlignment Alignment { get => m_Alignment; set { m_Alignment = value; UpdateViews(); } }

        internal bool VisibleAtRuntime => m_Visibility == BarItemVisibility.Always || m_Visibility == BarItemVisibility.OnlyInRuntime;

        protected virtual void OnClick(BarItemLink link)
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(this, link));
        }

        /// <summary>Makes the strip item that shows this item on a strip of the given kind or in a drop-down.</summary>
        internal abstract ToolStripItem CreateView(StripKind kind, bool inDropDown);

        internal virtual void UpdateView(ToolStripItem view)
        {
            // In this stub Standard shows glyph and caption together wherever the item has both,
            // while DevExpress Standard shows only the glyph on a toolbar and both in a menu.
            bool showGlyph = m_Glyph != null && (m_PaintStyle != BarItemPaintStyle.Caption || string.IsNullOrEmpty(m_Caption));
            view.Text = m_Caption;
            view.Image = showGlyph ? m_Glyph : null;
            view.DisplayStyle = showGlyph ? (string.IsNullOrEmpty(m_Caption) ? ToolStripItemDisplayStyle.Image : ToolStripItemDisplayStyle.ImageAndText) : ToolStripItemDisplayStyle.Text;
            view.Visible = VisibleAtRuntime;
            view.Enabled = m_Enabled;
            view.Alignment = m_Alignment == BarItemLinkAlignment.Right ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left;
            if (Appearance.Font != null && Appearance.Options.UseFont) view.Font = Appearance.Font;
            if (!Appearance.ForeColor.IsEmpty) view.ForeColor = Appearance.ForeColor;
            if (Appearance.Options.UseBackColor && !Appearance.BackColor.IsEmpty) view.BackColor = Appearance.BackColor;
        }

        protected void UpdateViews()
        {
            m_Views.RemoveAll(v => v.IsDisposed);
            foreach (ToolStripItem view in m_Views) UpdateView(view);
        }

        internal static ToolStripItem[] CreateViews(IEnumerable<BarItemLink> links, StripKind kind, bool inDropDown)
        {
            List<ToolStripItem> views = new List<ToolStripItem>();
            foreach (BarItemLink link in links)
            {
                if (link.Item == null) continue;
                if (link.BeginGroup && views.Count > 0) views.Add(new ToolStripSeparator());
                ToolStripItem view = link.Item.CreateView(kind, inDropDown);
                link.Item.m_Views.Add(view);
                link.Item.UpdateView(view);
                BarItemLink clicked = link;
                view.Click += (s, e) => clicked.Item.OnClick(clicked);
                views.Add(view);
            }
            return views.ToArray();
        }

        internal static void DisposeViews(ToolStripItemCollection items)
        {
            List<ToolStripItem> list = items.Cast<ToolStripItem>().ToList();
            items.Clear();
            foreach (ToolStripItem item in list)
            {
                if (item is ToolStripDropDownItem dropDown) DisposeViews(dropDown.DropDownItems);
                item.Dispose();
            }
        }
    }

    public class BarButtonItem : BarItem
    {
        internal override ToolStripItem CreateView(StripKind kind, bool inDropDown)
        {
            if (inDropDown || kind == StripKind.Menu) return new ToolStripMenuItem();
            return new ToolStripButton();
        }
    }

    /// <summary>
    /// This stub has no check state and the item is shown and clicked as a plain button, while the
    /// DevExpress item keeps a Checked value that a click toggles.
    /// </summary>
    public class BarCheckItem : BarButtonItem
    {
    }

    public class BarStaticItem : BarItem
    {
        private StringAlignment m_TextAlignment;
        private BarStaticItemSize m_AutoSize = BarStaticItemSize.Content;

        public StringAlignment TextAlignment { get => m_TextAlignment; set { m_TextAlignment = value; UpdateViews(); } }
        public BarStaticItemSize AutoSize { get => m_AutoSize; set { m_AutoSize = value; UpdateViews(); } }

        internal override ToolStripItem CreateView(StripKind kind, bool inDropDown)
        {
            if (kind == StripKind.Status && !inDropDown) return new ToolStripStatusLabel();
            return new ToolStripLabel();
        }

        internal override void UpdateView(ToolStripItem view)
        {
            base.UpdateView(view);
            view.ImageScaling = ToolStripItemImageScaling.None;
            view.TextAlign = m_TextAlignment == StringAlignment.Far ? ContentAlignment.MiddleRight
                : m_TextAlignment == StringAlignment.Center ? ContentAlignment.MiddleCenter : ContentAlignment.MiddleLeft;
            if (view is ToolStripStatusLabel label)
            {
                label.Spring = m_AutoSize == BarStaticItemSize.Spring;
                label.BorderSides = Border == BorderStyles.NoBorder ? ToolStripStatusLabelBorderSides.None : ToolStripStatusLabelBorderSides.Left;
            }
        }
    }

    public class BarSubItem : BarItem
    {
        public BarSubItem()
        {
            ItemLinks = new BarItemLinkCollection(this);
            LinksPersistInfo = new LinksInfo(ItemLinks);
        }

        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }

        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);

        protected override void OnClick(BarItemLink link)
        {
        }

        internal override ToolStripItem CreateView(StripKind kind, bool inDropDown)
        {
            ToolStripDropDownItem view = inDropDown || kind == StripKind.Menu ? new ToolStripMenuItem() : new ToolStripDropDownButton();
            view.DropDownItems.AddRange(CreateViews(ItemLinks, kind, true));
            return view;
        }
    }
}
