// Stand-in for DevExpress: the settings of a text editor (mask, length, password char).
using System;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTextEdit : RepositoryItem
    {
        private readonly MaskProperties m_Mask;
        private int m_MaxLength;
        private char m_PasswordChar;

        public RepositoryItemTextEdit()
        {
            m_Mask = new MaskProperties();
            m_Mask.MaskType = DefaultMaskType;
            m_Mask.Changed += delegate { OnPropertiesChanged(); };
        }

        protected virtual MaskType DefaultMaskType { get { return MaskType.None; } }

        public override string EditorTypeName { get { return "TextEdit"; } }

        public MaskProperties Mask { get { return m_Mask; } }
        public string EditMask { get { return m_Mask.EditMask; } set { m_Mask.EditMask = value; } }
        public int MaxLength { get { return m_MaxLength; } set { m_MaxLength = value; OnPropertiesChanged(); } }
        public char PasswordChar { get { return m_PasswordChar; } set { m_PasswordChar = value; OnPropertiesChanged(); } }
        public bool HideSelection { get; set; } = true;

        protected override BaseEdit CreateEditorInstance() { return new TextEdit(); }

        public override string GetDisplayText(FormatInfo format, object editValue)
        {
            if (editValue == null || editValue is DBNull) return NullText;
            if (format != null && !format.IsEmpty && !(format == DisplayFormat && MaskIsDisplayFormat)) return format.GetDisplayText(editValue);
            if (m_Mask.UseMaskAsDisplayFormat || m_Mask.MaskType == MaskType.Numeric || m_Mask.MaskType == MaskType.DateTime)
                return m_Mask.FormatValue(editValue);
            return Convert.ToString(editValue, CultureInfo.CurrentCulture);
        }

        /// <summary>The text shown while the value is edited: the edit format, else the mask's.</summary>
        public virtual string GetEditText(object editValue)
        {
            if (editValue == null || editValue is DBNull) return string.Empty;
            if (!EditFormat.IsEmpty && !MaskIsDisplayFormat) return EditFormat.GetDisplayText(editValue);
            return m_Mask.FormatValue(editValue);
        }

        /// <summary>A mask used as display format formats the value in place of the display and edit formats.</summary>
        private bool MaskIsDisplayFormat { get { return m_Mask.UseMaskAsDisplayFormat && !string.IsNullOrEmpty(m_Mask.EditMask); } }

        /// <summary>Turns the typed text into the value (a number or date under such a mask); false when it is not one.</summary>
        public virtual bool TryParseText(string text, out object value)
        {
            return m_Mask.TryParse(text, out value);
        }

        public override void Assign(RepositoryItem item)
        {
            BeginUpdate();
            try
            {
                base.Assign(item);
                RepositoryItemTextEdit source = item as RepositoryItemTextEdit;
                if (source == null) return;
                m_Mask.Assign(source.m_Mask);
                m_MaxLength = source.m_MaxLength;
                m_PasswordChar = source.m_PasswordChar;
                HideSelection = source.HideSelection;
            }
            finally { EndUpdate(); }
        }
    }
}
