// Stand-in for DevExpress: the settings of an editor (appearance, formats, read-only, events), shared by a stand-alone editor or a grid column's editor.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    [ToolboxItem(false)]
    public class RepositoryItem : Component, ISupportInitialize
    {
        private readonly AppearanceObject m_Appearance = new AppearanceObject();
        private readonly AppearanceObject m_AppearanceDisabled = new AppearanceObject();
        private readonly AppearanceObject m_AppearanceFocused = new AppearanceObject();
        private readonly AppearanceObject m_AppearanceReadOnly = new AppearanceObject();
        private readonly FormatInfo m_DisplayFormat = new FormatInfo();
        private readonly FormatInfo m_EditFormat = new FormatInfo();
        private readonly UserLookAndFeel m_LookAndFeel;
        private bool m_ReadOnly, m_AutoHeight = true, m_AllowFocused = true;
        private BorderStyles m_BorderStyle = BorderStyles.Default;
        private string m_NullText = string.Empty;
        private int m_UpdateLock;

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;
        public event EventHandler Click;

        /// <summary>Raised when a setting changes that the editors showing this item must apply.</summary>
        internal event EventHandler PropertiesChanged;

        public RepositoryItem()
        {
            m_LookAndFeel = new UserLookAndFeel(this);
            EventHandler changed = delegate { OnPropertiesChanged(); };
            m_Appearance.Changed += changed;
            m_AppearanceDisabled.Changed += changed;
            m_AppearanceFocused.Changed += changed;
            m_AppearanceReadOnly.Changed += changed;
            m_DisplayFormat.Changed += changed;
            m_EditFormat.Changed += changed;
        }

        #region Settings

        public string Name { get; set; }
        public object Tag { get; set; }

        public AppearanceObject Appearance { get { return m_Appearance; } }
        public AppearanceObject AppearanceDisabled { get { return m_AppearanceDisabled; } }
        public AppearanceObject AppearanceFocused { get { return m_AppearanceFocused; } }
        public AppearanceObject AppearanceReadOnly { get { return m_AppearanceReadOnly; } }

        public FormatInfo DisplayFormat { get { return m_DisplayFormat; } }
        public FormatInfo EditFormat { get { return m_EditFormat; } }

        public UserLookAndFeel LookAndFeel { get { return m_LookAndFeel; } }

        public bool ReadOnly { get { return m_ReadOnly; } set { m_ReadOnly = value; OnPropertiesChanged(); } }
        public bool AutoHeight { get { return m_AutoHeight; } set { m_AutoHeight = value; OnPropertiesChanged(); } }
        public bool AllowFocused { get { return m_AllowFocused; } set { m_AllowFocused = value; OnPropertiesChanged(); } }
        public BorderStyles BorderStyle { get { return m_BorderStyle; } set { m_BorderStyle = value; OnPropertiesChanged(); } }
        public string NullText { get { return m_NullText; } set { m_NullText = value ?? string.Empty; OnPropertiesChanged(); } }
        public DefaultBoolean AllowNullInput { get; set; } = DefaultBoolean.Default;
        public EditValueChangedFiringMode EditValueChangedFiringMode { get; set; }

        #endregion

        #region Editors and text

        public virtual string EditorTypeName { get { return "TextEdit"; } }

        /// <summary>Makes an editor control with a copy of these settings (events included).</summary>
        public virtual BaseEdit CreateEditor()
        {
            BaseEdit editor = CreateEditorInstance();
            editor.Properties.Assign(this);
            return editor;
        }

        protected virtual BaseEdit CreateEditorInstance() { return new TextEdit(); }

        /// <summary>The text shown for a value when not edited: the display format, else the plain text.</summary>
        public virtual string GetDisplayText(object editValue)
        {
            return GetDisplayText(m_DisplayFormat, editValue);
        }

        public virtual string GetDisplayText(FormatInfo format, object editValue)
        {
            if (editValue == null || editValue is DBNull) return m_NullText;
            if (format != null && !format.IsEmpty) return format.GetDisplayText(editValue);
            return Convert.ToString(editValue, CultureInfo.CurrentCulture);
        }

        #endregion

        #region Copy, init

        public virtual void Assign(RepositoryItem item)
        {
            if (item == null) return;
            BeginUpdate();
            try
            {
                m_Appearance.Assign(item.m_Appearance);
                m_AppearanceDisabled.Assign(item.m_AppearanceDisabled);
                m_AppearanceFocused.Assign(item.m_AppearanceFocused);
                m_AppearanceReadOnly.Assign(item.m_AppearanceReadOnly);
                m_DisplayFormat.Assign(item.m_DisplayFormat);
                m_EditFormat.Assign(item.m_EditFormat);
                m_LookAndFeel.Assign(item.m_LookAndFeel);
                m_ReadOnly = item.m_ReadOnly; m_AutoHeight = item.m_AutoHeight; m_AllowFocused = item.m_AllowFocused;
                m_BorderStyle = item.m_BorderStyle; m_NullText = item.m_NullText;
                AllowNullInput = item.AllowNullInput; EditValueChangedFiringMode = item.EditValueChangedFiringMode;
                Name = item.Name; Tag = item.Tag;
                EditValueChanged = item.EditValueChanged; EditValueChanging = item.EditValueChanging;
                Click = item.Click;
            }
            finally { EndUpdate(); }
        }

        public void BeginInit() { m_UpdateLock++; }
        public void EndInit() { EndUpdate(); }
        public void BeginUpdate() { m_UpdateLock++; }

        public void EndUpdate()
        {
            if (m_UpdateLock > 0) m_UpdateLock--;
            OnPropertiesChanged();
        }

        protected virtual void OnPropertiesChanged()
        {
            if (m_UpdateLock == 0) PropertiesChanged?.Invoke(this, EventArgs.Empty);
        }

        #endregion

        #region Raising the events (sender is the editor)

        protected internal virtual void RaiseEditValueChanged(object editor, EventArgs e) { EditValueChanged?.Invoke(editor, e); }
        protected internal virtual void RaiseEditValueChanging(object editor, ChangingEventArgs e) { EditValueChanging?.Invoke(editor, e); }
        protected internal virtual void RaiseClick(object editor, EventArgs e) { Click?.Invoke(editor, e); }

        #endregion
    }
}
