// Stand-in for DevExpress: the settings of a combo box (its items) and of an image combo box (items with a value, text and image).
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        private readonly ComboBoxItemCollection m_Items = new ComboBoxItemCollection();

        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;

        public RepositoryItemComboBox()
        {
            m_Items.CollectionChanged += delegate { OnPropertiesChanged(); };
        }

        public override string EditorTypeName { get { return "ComboBoxEdit"; } }

        public ComboBoxItemCollection Items { get { return m_Items; } }

        /// <summary>
        /// Sorted is only stored in this stub, and the items keep the order they were added in, so
        /// FindItemIndex and TryParseText take the first match in that order; in DevExpress,
        /// setting Sorted shows the items sorted.
        /// </summary>
        public bool Sorted { get; set; }
        public bool CaseSensitiveSearch { get; set; }
        public bool ImmediatePopup { get; set; }

        /// <summary>The items, whatever their kind.</summary>
        protected internal virtual IList ItemList { get { return m_Items; } }

        /// <summary>The edit value an item stands for.</summary>
        protected internal virtual object GetItemValue(object item) { return item; }

        /// <summary>The text an item shows.</summary>
        protected internal virtual string GetItemText(object item)
        {
            return item == null ? string.Empty : Convert.ToString(item, CultureInfo.CurrentCulture);
        }

        /// <summary>The index of the item that stands for the value, or -1.</summary>
        public virtual int FindItemIndex(object value)
        {
            IList items = ItemList;
            for (int i = 0; i < items.Count; i++)
                if (ComboBoxItemCollection.ValueMatches(GetItemValue(items[i]), value)) return i;
            return -1;
        }

        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            int index = FindItemIndex(editValue);
            if (index >= 0) return GetItemText(ItemList[index]);
            return base.GetDisplayText(format, editValue);
        }

        public override string GetEditText(object editValue)
        {
            int index = FindItemIndex(editValue);
            if (index >= 0) return GetItemText(ItemList[index]);
            return base.GetEditText(editValue);
        }

        public override bool TryParseText(string text, out object value)
        {
            IList items = ItemList;
            StringComparison comparison = CaseSensitiveSearch ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
            for (int i = 0; i < items.Count; i++)
            {
                if (string.Equals(GetItemText(items[i]), text, comparison))
                {
                    value = GetItemValue(items[i]);
                    return true;
                }
            }
            return base.TryParseText(text, out value);
        }

        protected override BaseEdit CreateEditorInstance() { return new ComboBoxEdit(); }

        protected internal virtual void RaiseSelectedIndexChanged(object editor, EventArgs e) { SelectedIndexChanged?.Invoke(editor, e); }
        protected internal virtual void RaiseSelectedValueChanged(object editor, EventArgs e) { SelectedValueChanged?.Invoke(editor, e); }

        public override void Assign(RepositoryItem item)
        {
            BeginUpdate();
            try
            {
                base.Assign(item);
                RepositoryItemComboBox source = item as RepositoryItemComboBox;
                if (source == null) return;
                CopyItems(source);
                Sorted = source.Sorted; CaseSensitiveSearch = source.CaseSensitiveSearch;
                ImmediatePopup = source.ImmediatePopup;
                SelectedIndexChanged = source.SelectedIndexChanged; SelectedValueChanged = source.SelectedValueChanged;
            }
            finally { EndUpdate(); }
        }

        protected virtual void CopyItems(RepositoryItemComboBox source)
        {
            m_Items.BeginUpdate();
            m_Items.Clear();
            foreach (object o in source.m_Items) m_Items.Add(o);
            m_Items.EndUpdate();
        }
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        private readonly ImageComboBoxItemCollection m_ImageItems = new ImageComboBoxItemCollection();

        public RepositoryItemImageComboBox()
        {
            m_ImageItems.CollectionChanged += delegate { OnPropertiesChanged(); };
        }

        public override string EditorTypeName { get { return "ImageComboBoxEdit"; } }

        public new ImageComboBoxItemCollection Items { get { return m_ImageItems; } }

        public object SmallImages { get; set; }
        public object ImageList { get; set; }
        public object LargeImages { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }

        protected internal override IList ItemList { get { return m_ImageItems; } }

        protected internal override object GetItemValue(object item)
        {
            ImageComboBoxItem i = item as ImageComboBoxItem;
            return i != null ? i.Value : item;
        }

        protected internal override string GetItemText(object item)
        {
            ImageComboBoxItem i = item as ImageComboBoxItem;
            return i != null ? i.Description ?? string.Empty : base.GetItemText(item);
        }

        protected override BaseEdit CreateEditorInstance() { return new ImageComboBoxEdit(); }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            RepositoryItemImageComboBox source = item as RepositoryItemImageComboBox;
            if (source == null) return;
            SmallImages = source.SmallImages; ImageList = source.ImageList; LargeImages = source.LargeImages; GlyphAlignment = source.GlyphAlignment;
        }

        protected override void CopyItems(RepositoryItemComboBox source)
        {
            RepositoryItemImageComboBox image = source as RepositoryItemImageComboBox;
            if (image == null) { base.CopyItems(source); return; }
            m_ImageItems.BeginUpdate();
            m_ImageItems.Clear();
            foreach (ImageComboBoxItem o in image.m_ImageItems) m_ImageItems.Add(o);
            m_ImageItems.EndUpdate();
        }
    }

    public class RepositoryItemMRUEdit : RepositoryItemComboBox
    {
        public override string EditorTypeName { get { return "MRUEdit"; } }

        protected override BaseEdit CreateEditorInstance() { return new MRUEdit(); }
    }
}
