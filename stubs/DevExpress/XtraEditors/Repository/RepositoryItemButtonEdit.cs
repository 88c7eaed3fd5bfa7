// Stand-in for DevExpress: the settings of an editor with buttons beside its text.
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private readonly EditorButtonCollection m_Buttons = new EditorButtonCollection();
        private TextEditStyles m_TextEditStyle = TextEditStyles.Standard;

        public event ButtonPressedEventHandler ButtonClick;

        public RepositoryItemButtonEdit()
        {
            m_Buttons.CollectionChanged += delegate { OnPropertiesChanged(); };
        }

        public override string EditorTypeName { get { return "ButtonEdit"; } }

        public EditorButtonCollection Buttons { get { return m_Buttons; } }

        public TextEditStyles TextEditStyle { get { return m_TextEditStyle; } set { m_TextEditStyle = value; OnPropertiesChanged(); } }

        public BorderStyles ButtonsStyle { get; set; } = BorderStyles.Default;

        protected override BaseEdit CreateEditorInstance() { return new ButtonEdit(); }

        protected internal virtual void RaiseButtonClick(object editor, ButtonPressedEventArgs e) { ButtonClick?.Invoke(editor, e); }

        public override void Assign(RepositoryItem item)
        {
            BeginUpdate();
            try
            {
                base.Assign(item);
                RepositoryItemButtonEdit source = item as RepositoryItemButtonEdit;
                if (source == null) return;
                m_Buttons.Assign(source.m_Buttons);
                m_TextEditStyle = source.m_TextEditStyle;
                ButtonsStyle = source.ButtonsStyle;
                ButtonClick = source.ButtonClick;
            }
            finally { EndUpdate(); }
        }
    }
}
