// Stand-in for DevExpress: rich tool tips (a title and text items) shown as plain WinForms tool tips.
using System.Collections.Generic;
using System.Linq;

namespace DevExpress.Utils
{
    public abstract class BaseToolTipItem
    {
    }

    public class ToolTipItem : BaseToolTipItem
    {
        public string Text { get; set; }
        public int LeftIndent { get; set; }
    }

    public class ToolTipTitleItem : ToolTipItem
    {
    }

    public class ToolTipItemCollection : List<BaseToolTipItem>
    {
    }

    public class SuperToolTip
    {
        private readonly ToolTipItemCollection m_Items = new ToolTipItemCollection();

        public ToolTipItemCollection Items { get { return m_Items; } }

        public bool IsEmpty { get { return m_Items.Count == 0; } }

        /// <summary>The items' texts, one a line, as a plain tool tip shows them.</summary>
        public override string ToString()
        {
            return string.Join("\n", m_Items.OfType<ToolTipItem>().Select(i => i.Text).Where(t => !string.IsNullOrEmpty(t)));
        }
    }
}
