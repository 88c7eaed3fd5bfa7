// Stand-in for DevExpress: the settings of check boxes and radio groups.
using System;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string m_Caption = "Check";

        public event EventHandler CheckedChanged;

        public override string EditorTypeName { get { return "CheckEdit"; } }

        public string Caption { get { return m_Caption; } set { m_Caption = value ?? string.Empty; OnPropertiesChanged(); } }
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public object ValueGrayed { get; set; }
        public bool AllowGrayed { get; set; }
        public StyleIndeterminate NullStyle { get; set; } = StyleIndeterminate.Grayed;
        public HorzAlignment GlyphAlignment { get; set; }
        public bool AutoWidth { get; set; }

        /// <summary>The check state a value stands for.</summary>
        public System.Windows.Forms.CheckState GetCheckState(object value)
        {
            if (ComboBoxItemCollection.ValueMatches(ValueChecked, value)) return System.Windows.Forms.CheckState.Checked;
            if (ComboBoxItemCollection.ValueMatches(ValueUnchecked, value)) return System.Windows.Forms.CheckState.Unchecked;
            if (value is bool) return (bool)value ? System.Windows.Forms.CheckState.Checked : System.Windows.Forms.CheckState.Unchecked;
            if (NullStyle == StyleIndeterminate.Unchecked) return System.Windows.Forms.CheckState.Unchecked;
            return System.Windows.Forms.CheckState.Indeterminate;
        }

        /// <summary>The value a check state stands for.</summary>
        public object GetValue(System.Windows.Forms.CheckState state)
        {
            return state == System.Windows.Forms.CheckState.Checked ? ValueChecked
                : state == System.Windows.Forms.CheckState.Unchecked ? ValueUnchecked : ValueGrayed;
        }

        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            System.Windows.Forms.CheckState state = GetCheckState(editValue);
            return state == System.Windows.Forms.CheckState.Indeterminate ? string.Empty : (state == System.Windows.Forms.CheckState.Checked).ToString();
        }

        protected override BaseEdit CreateEditorInstance() { return new CheckEdit(); }

        protected internal virtual void RaiseCheckedChanged(object editor, EventArgs e) { CheckedChanged?.Invoke(editor, e); }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            RepositoryItemCheckEdit source = item as RepositoryItemCheckEdit;
            if (source == null) return;
            m_Caption = source.m_Caption; ValueChecked = source.ValueChecked; ValueUnchecked = source.ValueUnchecked;
            ValueGrayed = source.ValueGrayed; AllowGrayed = source.AllowGrayed; NullStyle = source.NullStyle;
            GlyphAlignment = source.GlyphAlignment; AutoWidth = source.AutoWidth; CheckedChanged = source.CheckedChanged;
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        private readonly RadioGroupItemCollection m_Items = new RadioGroupItemCollection();

        public event EventHandler SelectedIndexChanged;

        public RepositoryItemRadioGroup()
        {
            m_Items.CollectionChanged += delegate { OnPropertiesChanged(); };
        }

        public override string EditorTypeName { get { return "RadioGroup"; } }

        public RadioGroupItemCollection Items { get { return m_Items; } }

        public int Columns { get; set; }

        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            int index = m_Items.GetItemIndexByValue(editValue);
            return index >= 0 ? m_Items[index].Description : base.GetDisplayText(format, editValue);
        }

        protected override BaseEdit CreateEditorInstance() { return new RadioGroup(); }

        protected internal virtual void RaiseSelectedIndexChanged(object editor, EventArgs e) { SelectedIndexChanged?.Invoke(editor, e); }

        public override void Assign(RepositoryItem item)
        {
            BeginUpdate();
            try
            {
                base.Assign(item);
                RepositoryItemRadioGroup source = item as RepositoryItemRadioGroup;
                if (source == null) return;
                m_Items.BeginUpdate();
                m_Items.Clear();
                foreach (RadioGroupItem i in source.m_Items) m_Items.Add(new RadioGroupItem(i.Value, i.Description) { Enabled = i.Enabled, Tag = i.Tag });
                m_Items.EndUpdate();
                Columns = source.Columns;
                SelectedIndexChanged = source.SelectedIndexChanged;
            }
            finally { EndUpdate(); }
        }
    }
}
