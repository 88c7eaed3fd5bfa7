using System.Drawing;
using System.Windows.Forms;

using Retail.Component.Base;

namespace Retail.Component.Extend
{
    /// <summary>
    /// A list of things a layout designer places (functions, items, categories); in drag mode an entry is dragged
    /// onto the layout as a BindingItem (code and name).
    /// </summary>
    public abstract class ucDockListBase : UUserControl
    {
        private readonly ListBox m_lstItems;
        private Point m_DragStart;

        protected ucDockListBase()
        {
            m_lstItems = new ListBox { Name = "lstItems", Dock = DockStyle.Fill, IntegralHeight = false, DisplayMember = "ItemName" };
            m_lstItems.MouseDown += (s, e) => m_DragStart = e.Location;
            m_lstItems.MouseMove += new MouseEventHandler(lstItems_MouseMove);
            this.Controls.Add(m_lstItems);
            this.Size = new Size(200, 300);
        }

        /// <summary>
        /// Lets the user drag an entry onto the layout.
        /// </summary>
        public bool IsDragMode { get; set; }

        /// <summary>
        /// Shows the entries.
        /// </summary>
        protected void SetItems(System.Collections.Generic.IEnumerable<Retail.Object.BindingItem> items)
        {
            m_lstItems.BeginUpdate();
            m_lstItems.Items.Clear();
            foreach (Retail.Object.BindingItem item in items) m_lstItems.Items.Add(item);
            m_lstItems.EndUpdate();
        }

        private void lstItems_MouseMove(object sender, MouseEventArgs e)
        {
            if (!this.IsDragMode || e.Button != MouseButtons.Left || m_lstItems.SelectedItem == null) return;
            if (System.Math.Abs(e.X - m_DragStart.X) < SystemInformation.DragSize.Width && System.Math.Abs(e.Y - m_DragStart.Y) < SystemInformation.DragSize.Height) return;
            m_lstItems.DoDragDrop(m_lstItems.SelectedItem, DragDropEffects.Copy);
        }
    }
}
