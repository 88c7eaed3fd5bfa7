// Stand-in for DevExpress: the settings of a combo box whose drop-down is a list of check boxes.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupBase
    {
        private readonly CheckedListBoxItemCollection m_Items = new CheckedListBoxItemCollection();

        public RepositoryItemCheckedComboBoxEdit()
        {
            TextEditStyle = TextEditStyles.DisableTextEditor;
            m_Items.CollectionChanged += delegate { OnPropertiesChanged(); };
        }

        public override string EditorTypeName { get { return "CheckedComboBoxEdit"; } }

        public CheckedListBoxItemCollection Items { get { return m_Items; } }

        /// <summary>
        /// The separator is fixed to a comma in this stub, unlike DevExpress, where SeparatorChar
        /// is a public property that can be set to another character.
        /// </summary>
        private const char SeparatorChar = ',';

        /// <summary>The checked items' values, joined by the separator (the edit value).</summary>
        public string GetCheckedValues()
        {
            List<string> values = new List<string>();
            foreach (CheckedListBoxItem item in m_Items)
                if (item.CheckState == CheckState.Checked) values.Add(Convert.ToString(item.Value, CultureInfo.CurrentCulture));
            return string.Join(SeparatorChar + " ", values);
        }

        /// <summary>Checks the items whose values the edit value lists, and unchecks the others.</summary>
        public void SetCheckedValues(object editValue)
        {
            HashSet<string> values = new HashSet<string>();
            if (editValue != null && !(editValue is DBNull))
                foreach (string part in Convert.ToString(editValue, CultureInfo.CurrentCulture).Split(SeparatorChar))
                    if (part.Trim().Length > 0) values.Add(part.Trim());
            foreach (CheckedListBoxItem item in m_Items)
                item.CheckState = values.Contains(Convert.ToString(item.Value, CultureInfo.CurrentCulture).Trim()) ? CheckState.Checked : CheckState.Unchecked;
        }

        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            if (editValue == null || editValue is DBNull || Convert.ToString(editValue).Length == 0) return NullText;
            HashSet<string> values = new HashSet<string>();
            foreach (string part in Convert.ToString(editValue, CultureInfo.CurrentCulture).Split(SeparatorChar)) values.Add(part.Trim());
            List<string> texts = new List<string>();
            foreach (CheckedListBoxItem item in m_Items)
                if (values.Contains(Convert.ToString(item.Value, CultureInfo.CurrentCulture).Trim())) texts.Add(item.ToString());
            return texts.Count > 0 ? string.Join(SeparatorChar + " ", texts) : Convert.ToString(editValue, CultureInfo.CurrentCulture);
        }

        public override string GetEditText(object editValue) { return GetDisplayText(editValue); }

        protected override BaseEdit CreateEditorInstance() { return new CheckedComboBoxEdit(); }

        public override void Assign(RepositoryItem item)
        {
            BeginUpdate();
            try
            {
                base.Assign(item);
                RepositoryItemCheckedComboBoxEdit source = item as RepositoryItemCheckedComboBoxEdit;
                if (source == null) return;
                m_Items.BeginUpdate();
                m_Items.Clear();
                foreach (CheckedListBoxItem i in source.m_Items) m_Items.Add(new CheckedListBoxItem(i.Value, i.Description, i.CheckState, i.Enabled) { Tag = i.Tag });
                m_Items.EndUpdate();
            }
            finally { EndUpdate(); }
        }
    }
}
