// Stand-in for DevExpress: the gallery bar item and its groups of gallery items, shown as a drop-down of checkable items.
using System.Collections.ObjectModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
    public class RibbonGalleryBarItem : BarItem
    {
        public GalleryControlGallery Gallery { get; } = new GalleryControlGallery();

        /// <summary>
        /// Draws the gallery as a plain drop-down of checkable menu items, with separators between
        /// groups, whereas the DevExpress item shows a gallery of item tiles in the ribbon;
        /// ColumnCount, RowCount, ImageSize, ShowItemText and Appearance are stored here but never
        /// read.
        /// </summary>
        internal override ToolStripItem CreateView(StripKind kind, bool inDropDown)
        {
            ToolStripDropDownItem view = inDropDown || kind == StripKind.Menu ? new ToolStripMenuItem() : new ToolStripDropDownButton();
            foreach (GalleryItemGroup group in Gallery.Groups)
            {
                if (view.DropDownItems.Count > 0) view.DropDownItems.Add(new ToolStripSeparator());
                foreach (GalleryItem item in group.Items)
                {
                    GalleryItem galleryItem = item;
                    ToolStripMenuItem menuItem = new ToolStripMenuItem(item.Caption) { Checked = item.Checked, Tag = item.Tag };
                    menuItem.Click += (s, e) => Gallery.Toggle(galleryItem, group);
                    view.DropDownItems.Add(menuItem);
                }
            }
            return view;
        }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public class GalleryControlGallery
    {
        public GalleryItemGroupCollection Groups { get; } = new GalleryItemGroupCollection();
        public GalleryAppearances Appearance { get; } = new GalleryAppearances();
        public int ColumnCount { get; set; }
        public int RowCount { get; set; }
        public Size ImageSize { get; set; }
        public bool ShowItemText { get; set; }
        public Gallery.ItemCheckMode ItemCheckMode { get; set; }

        internal void Toggle(GalleryItem item, GalleryItemGroup group)
        {
            if (ItemCheckMode == Gallery.ItemCheckMode.None) return;
            bool check = !item.Checked;
            if (ItemCheckMode == Gallery.ItemCheckMode.SingleCheck)
                foreach (GalleryItem other in Groups.SelectMany(g => g.Items)) other.Checked = false;
            item.Checked = check;
        }
    }

    public class GalleryAppearances
    {
        public StateAppearances ItemCaptionAppearance { get; } = new StateAppearances();
    }

    public class StateAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
        public AppearanceObject Disabled { get; } = new AppearanceObject();
    }

    public class GalleryItemGroup
    {
        public string Caption { get; set; }
        public GalleryItemCollection Items { get; } = new GalleryItemCollection();
    }

    public class GalleryItem
    {
        public string Caption { get; set; }
        public bool Checked { get; set; }
        public object Tag { get; set; }
    }

    public class GalleryItemGroupCollection : Collection<GalleryItemGroup>
    {
        public void AddRange(GalleryItemGroup[] groups) { foreach (GalleryItemGroup group in groups) Add(group); }
    }

    public class GalleryItemCollection : Collection<GalleryItem>
    {
        public void AddRange(GalleryItem[] items) { foreach (GalleryItem item in items) Add(item); }
    }
}

namespace DevExpress.XtraBars.Ribbon.Gallery
{
    public enum ItemCheckMode { None, SingleCheck, Multiple }
}
