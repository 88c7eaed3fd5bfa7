// Stand-in for DevExpress: the settings of multi-line text editors (in place, or in a drop-down).
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        private ScrollBars m_ScrollBars = ScrollBars.Vertical;
        private bool m_WordWrap = true;

        public override string EditorTypeName { get { return "MemoEdit"; } }

        public ScrollBars ScrollBars { get { return m_ScrollBars; } set { m_ScrollBars = value; OnPropertiesChanged(); } }
        public bool WordWrap { get { return m_WordWrap; } set { m_WordWrap = value; OnPropertiesChanged(); } }

        protected override BaseEdit CreateEditorInstance() { return new MemoEdit(); }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            RepositoryItemMemoEdit source = item as RepositoryItemMemoEdit;
            if (source == null) return;
            m_ScrollBars = source.m_ScrollBars; m_WordWrap = source.m_WordWrap;
        }
    }

    public class RepositoryItemMemoExEdit : RepositoryItemPopupBase
    {
        public override string EditorTypeName { get { return "MemoExEdit"; } }

        public bool ShowIcon { get; set; } = true;
        public ScrollBars ScrollBars { get; set; } = ScrollBars.Vertical;
        public bool WordWrap { get; set; } = true;

        protected override BaseEdit CreateEditorInstance() { return new MemoExEdit(); }

        public override string GetDisplayText(Utils.FormatInfo format, object editValue)
        {
            string text = base.GetDisplayText(format, editValue);
            int end = text.IndexOfAny(new[] { '\r', '\n' });
            return end < 0 ? text : text.Substring(0, end) + " …";
        }

        public override string GetEditText(object editValue) { return GetDisplayText(editValue); }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            RepositoryItemMemoExEdit source = item as RepositoryItemMemoExEdit;
            if (source == null) return;
            ShowIcon = source.ShowIcon; ScrollBars = source.ScrollBars; WordWrap = source.WordWrap;
        }
    }
}
