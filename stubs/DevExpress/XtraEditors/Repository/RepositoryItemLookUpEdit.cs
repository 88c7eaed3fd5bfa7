// Stand-in for DevExpress: the settings of editors that pick a value from a bound list (data source, value and display members).
using System;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        private object m_DataSource;
        private string m_DisplayMember = string.Empty, m_ValueMember = string.Empty;

        public RepositoryItemLookUpEditBase()
        {
            TextEditStyle = TextEditStyles.DisableTextEditor;
        }

        public object DataSource { get { return m_DataSource; } set { m_DataSource = value; OnPropertiesChanged(); } }
        public string DisplayMember { get { return m_DisplayMember; } set { m_DisplayMember = value ?? string.Empty; OnPropertiesChanged(); } }
        public string ValueMember { get { return m_ValueMember; } set { m_ValueMember = value ?? string.Empty; OnPropertiesChanged(); } }

        /// <summary>The rows of the data source (a table's default view, a list...).</summary>
        public IList GetRows()
        {
            if (m_DataSource == null) return new object[0];
            return ListBindingHelper.GetList(m_DataSource) as IList ?? new object[0];
        }

        /// <summary>A field of a row of the data source (the row itself when the field is empty).</summary>
        public object GetRowValue(object row, string fieldName)
        {
            if (row == null) return null;
            if (string.IsNullOrEmpty(fieldName)) return row;
            PropertyDescriptor property = ListBindingHelper.GetListItemProperties(m_DataSource).Find(fieldName, true);
            if (property == null) property = TypeDescriptor.GetProperties(row).Find(fieldName, true);
            return property == null ? null : property.GetValue(row);
        }

        /// <summary>The index of the row whose value member holds the value, or -1.</summary>
        public int GetIndexByKeyValue(object value)
        {
            if (value == null || value is DBNull) return -1;
            IList rows = GetRows();
            for (int i = 0; i < rows.Count; i++)
                if (ComboBoxItemCollection.ValueMatches(GetRowValue(rows[i], m_ValueMember), value)) return i;
            return -1;
        }

        public object GetDataSourceRowByKeyValue(object value)
        {
            int index = GetIndexByKeyValue(value);
            return index < 0 ? null : GetRows()[index];
        }

        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            if (editValue == null || editValue is DBNull) return NullText;
            object row = GetDataSourceRowByKeyValue(editValue);
            if (row == null) return m_DataSource == null ? base.GetDisplayText(format, editValue) : NullText;
            object display = GetRowValue(row, m_DisplayMember);
            return display == null ? string.Empty : Convert.ToString(display, CultureInfo.CurrentCulture);
        }

        public override string GetEditText(object editValue) { return GetDisplayText(editValue); }

        public override bool TryParseText(string text, out object value)
        {
            foreach (object row in GetRows())
            {
                if (string.Equals(Convert.ToString(GetRowValue(row, m_DisplayMember), CultureInfo.CurrentCulture), text, StringComparison.CurrentCultureIgnoreCase))
                {
                    value = GetRowValue(row, m_ValueMember);
                    return true;
                }
            }
            value = null;
            return string.IsNullOrEmpty(text);
        }

        public override void Assign(RepositoryItem item)
        {
            BeginUpdate();
            try
            {
                base.Assign(item);
                RepositoryItemLookUpEditBase source = item as RepositoryItemLookUpEditBase;
                if (source == null) return;
                m_DataSource = source.m_DataSource;
                m_DisplayMember = source.m_DisplayMember;
                m_ValueMember = source.m_ValueMember;
            }
            finally { EndUpdate(); }
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        private readonly LookUpColumnInfoCollection m_Columns = new LookUpColumnInfoCollection();

        public override string EditorTypeName { get { return "LookUpEdit"; } }

        public LookUpColumnInfoCollection Columns { get { return m_Columns; } }

        public bool ShowHeader { get; set; } = true;

        protected override BaseEdit CreateEditorInstance() { return new LookUpEdit(); }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            RepositoryItemLookUpEdit source = item as RepositoryItemLookUpEdit;
            if (source == null) return;
            m_Columns.Clear();
            foreach (LookUpColumnInfo c in source.m_Columns)
                m_Columns.Add(new LookUpColumnInfo(c.FieldName, c.Caption, c.Width, c.FormatType, c.FormatString, c.Visible, c.Alignment));
            ShowHeader = source.ShowHeader;
        }
    }
}
