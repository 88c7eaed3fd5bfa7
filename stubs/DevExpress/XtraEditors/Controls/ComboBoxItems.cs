// Stand-in for DevExpress: the items of combo boxes, image combo boxes, radio groups and checked lists.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Controls
{
    public class ComboBoxItem
    {
        public ComboBoxItem() { }
        public ComboBoxItem(object value) { Value = value; }

        public object Value { get; set; }

        public override string ToString() { return Value == null ? string.Empty : Convert.ToString(Value, CultureInfo.CurrentCulture); }
    }

    public class ImageComboBoxItem : ComboBoxItem
    {
        public ImageComboBoxItem() : this(string.Empty, null, -1) { }
        public ImageComboBoxItem(string description) : this(description, description, -1) { }
        public ImageComboBoxItem(string description, object value) : this(description, value, -1) { }
        public ImageComboBoxItem(object description, object value) : this(Convert.ToString(description), value, -1) { }
        public ImageComboBoxItem(object value, int imageIndex) : this(Convert.ToString(value), value, imageIndex) { }

        public ImageComboBoxItem(string description, object value, int imageIndex) : base(value)
        {
            Description = description;
            ImageIndex = imageIndex;
        }

        public string Description { get; set; }
        public int ImageIndex { get; set; }

        public override string ToString() { return Description ?? string.Empty; }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem() : this(null, string.Empty) { }

        public RadioGroupItem(object value, string description) : this(value, description, true) { }

        public RadioGroupItem(object value, string description, bool enabled)
        {
            Value = value;
            Description = description;
            Enabled = enabled;
        }

        public object Value { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; }
        public object Tag { get; set; }

        public override string ToString() { return Description ?? string.Empty; }
    }

    public class CheckedListBoxItem
    {
        public CheckedListBoxItem() : this(null, null, CheckState.Unchecked) { }
        public CheckedListBoxItem(object value) : this(value, null, CheckState.Unchecked) { }
        public CheckedListBoxItem(object value, bool isChecked) : this(value, null, isChecked ? CheckState.Checked : CheckState.Unchecked) { }
        public CheckedListBoxItem(object value, string description) : this(value, description, CheckState.Unchecked) { }
        public CheckedListBoxItem(object value, string description, CheckState checkState) : this(value, description, checkState, true) { }

        public CheckedListBoxItem(object value, string description, CheckState checkState, bool enabled)
        {
            Value = value;
            Description = description;
            CheckState = checkState;
            Enabled = enabled;
        }

        public object Value { get; set; }
        public string Description { get; set; }
        public CheckState CheckState { get; set; }
        public bool Enabled { get; set; }
        public object Tag { get; set; }

        public override string ToString()
        {
            return !string.IsNullOrEmpty(Description) ? Description : Value == null ? string.Empty : Convert.ToString(Value, CultureInfo.CurrentCulture);
        }
    }

    /// <summary>A list of items that tells its owner when it changes.</summary>
    public class EditorItemCollection<T> : IList<T>, IList
    {
        private readonly List<T> m_List = new List<T>();
        private int m_UpdateLock;

        public event EventHandler CollectionChanged;

        public int Count { get { return m_List.Count; } }
        public bool IsReadOnly { get { return false; } }
        bool IList.IsFixedSize { get { return false; } }
        bool ICollection.IsSynchronized { get { return false; } }
        object ICollection.SyncRoot { get { return m_List; } }

        public T this[int index]
        {
            get { return m_List[index]; }
            set { m_List[index] = value; OnChanged(); }
        }

        object IList.this[int index] { get { return m_List[index]; } set { this[index] = (T)value; } }

        public void BeginUpdate() { m_UpdateLock++; }

        public void EndUpdate()
        {
            if (m_UpdateLock > 0) m_UpdateLock--;
            OnChanged();
        }

        public virtual int Add(T item)
        {
            m_List.Add(item);
            OnChanged();
            return m_List.Count - 1;
        }

        void ICollection<T>.Add(T item) { Add(item); }
        int IList.Add(object value) { return Add((T)value); }

        public void AddRange(T[] items)
        {
            m_List.AddRange(items);
            OnChanged();
        }

        public void AddRange(IEnumerable<T> items)
        {
            m_List.AddRange(items);
            OnChanged();
        }

        public void Insert(int index, T item) { m_List.Insert(index, item); OnChanged(); }
        void IList.Insert(int index, object value) { Insert(index, (T)value); }

        public bool Remove(T item)
        {
            bool removed = m_List.Remove(item);
            if (removed) OnChanged();
            return removed;
        }

        void IList.Remove(object value) { if (value is T) Remove((T)value); }

        public void RemoveAt(int index) { m_List.RemoveAt(index); OnChanged(); }

        public void Clear() { m_List.Clear(); OnChanged(); }

        public int IndexOf(T item) { return m_List.IndexOf(item); }
        int IList.IndexOf(object value) { return value is T ? IndexOf((T)value) : -1; }
        public bool Contains(T item) { return m_List.Contains(item); }
        bool IList.Contains(object value) { return value is T && Contains((T)value); }
        public void CopyTo(T[] array, int arrayIndex) { m_List.CopyTo(array, arrayIndex); }
        void ICollection.CopyTo(Array array, int index) { ((ICollection)m_List).CopyTo(array, index); }

        public IEnumerator<T> GetEnumerator() { return m_List.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return m_List.GetEnumerator(); }

        protected void OnChanged()
        {
            if (m_UpdateLock == 0) CollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Whether an item's value is the given edit value (equal, or the same text).</summary>
        public static bool ValueMatches(object itemValue, object value)
        {
            if (itemValue == null || itemValue is DBNull) return value == null || value is DBNull;
            if (value == null || value is DBNull) return false;
            if (Equals(itemValue, value)) return true;
            // Values of different types match here when their invariant text is equal: an int 1
            // and a long 1 both give "1" and so match, though Equals between them is false.
            // DevExpress looks items up by value equality, where such a type mismatch finds no
            // item.
            return string.Equals(Convert.ToString(itemValue, CultureInfo.InvariantCulture), Convert.ToString(value, CultureInfo.InvariantCulture), StringComparison.Ordinal);
        }
    }

    public class ComboBoxItemCollection : EditorItemCollection<object>
    {
    }

    public class ImageComboBoxItemCollection : EditorItemCollection<ImageComboBoxItem>
    {
        /// <summary>Adds a value that is not yet an item as an item showing the value's text.</summary>
        public int Add(object value)
        {
            ImageComboBoxItem item = value as ImageComboBoxItem ?? new ImageComboBoxItem(Convert.ToString(value, CultureInfo.CurrentCulture), value, -1);
            return base.Add(item);
        }

    }

    public class RadioGroupItemCollection : EditorItemCollection<RadioGroupItem>
    {
        public int GetItemIndexByValue(object value)
        {
            for (int i = 0; i < Count; i++)
                if (ValueMatches(this[i].Value, value)) return i;
            return -1;
        }
    }

    public class CheckedListBoxItemCollection : EditorItemCollection<CheckedListBoxItem>
    {
        public int Add(object value)
        {
            return base.Add(value as CheckedListBoxItem ?? new CheckedListBoxItem(value));
        }
        public int Add(object value, bool isChecked) { return base.Add(new CheckedListBoxItem(value, isChecked)); }
        public int Add(object value, string description) { return base.Add(new CheckedListBoxItem(value, description)); }
        public int Add(object value, string description, CheckState checkState, bool enabled) { return base.Add(new CheckedListBoxItem(value, description, checkState, enabled)); }

        internal void NotifyChanged() { OnChanged(); }
    }
}
