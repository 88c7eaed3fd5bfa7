// Stand-in for DevExpress: shows the MDI children of a form as tabs, each child filling the MDI area.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraTab;

namespace DevExpress.XtraTabbedMdi
{
    public delegate void MdiTabPageEventHandler(object sender, MdiTabPageEventArgs e);

    public class MdiTabPageEventArgs : EventArgs
    {
        public MdiTabPageEventArgs(XtraMdiTabPage page) { Page = page; }

        public XtraMdiTabPage Page { get; }
    }

    public class XtraMdiTabPage
    {
        internal XtraMdiTabPage(Form child) { MdiChild = child; }

        public Form MdiChild { get; }
        public string Text => MdiChild.Text;
    }

    public class XtraMdiTabPageCollection : ReadOnlyCollectionBase
    {
        internal void Add(XtraMdiTabPage page) => InnerList.Add(page);
        internal void Remove(XtraMdiTabPage page) => InnerList.Remove(page);

        public XtraMdiTabPage this[int index] => (XtraMdiTabPage)InnerList[index];
        internal XtraMdiTabPage this[Form child] => InnerList.Cast<XtraMdiTabPage>().FirstOrDefault(p => p.MdiChild == child);
    }

    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        private Form m_MdiParent;
        private MdiClient m_Client;
        private MdiTabStrip m_Strip;
        private XtraMdiTabPage m_SelectedPage;
        private TabHeaderLocation m_HeaderLocation = TabHeaderLocation.Top;
        private bool m_Filling;

        public XtraTabbedMdiManager()
        {
            Pages = new XtraMdiTabPageCollection();
            Appearance = new AppearanceObject();
            AppearancePage = new PageAppearance();
        }

        public event MdiTabPageEventHandler PageAdded;
        public event MdiTabPageEventHandler PageRemoved;
        public event EventHandler SelectedPageChanged;

        public XtraMdiTabPageCollection Pages { get; }
        public AppearanceObject Appearance { get; }
        public PageAppearance AppearancePage { get; }
        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        /// <summary>
        /// Stored only; this stub never reads it. DevExpress uses it to decide whether a focus
        /// frame appears on the active tab header.
        /// </summary>
        public DefaultBoolean ShowHeaderFocus { get; set; }

        public TabHeaderLocation HeaderLocation
        {
            get => m_HeaderLocation;
            set
            {
                m_HeaderLocation = value;
                // Left and Right dock the strip at the top here, the same as Top. DevExpress shows
                // the MDI tab headers vertically on the left or right side.
                if (m_Strip != null) m_Strip.Dock = value == TabHeaderLocation.Bottom ? DockStyle.Bottom : DockStyle.Top;
            }
        }

        public Form MdiParent
        {
            get => m_MdiParent;
            set
            {
                if (m_MdiParent == value) return;
                if (m_MdiParent != null) m_MdiParent.ControlAdded -= OnParentControlAdded;
                m_MdiParent = value;
                if (m_MdiParent == null) return;
                m_MdiParent.ControlAdded += OnParentControlAdded;
                m_MdiParent.MdiChildActivate += (s, e) => OnChildActivated(m_MdiParent.ActiveMdiChild);
                foreach (Control control in m_MdiParent.Controls)
                    if (control is MdiClient client) Attach(client);
            }
        }

        public XtraMdiTabPage SelectedPage
        {
            get => m_SelectedPage;
            set
            {
                if (value == null || !Pages.Cast<XtraMdiTabPage>().Contains(value)) return;
                value.MdiChild.Activate();
                Select(value);
            }
        }

        public void BeginInit() { }

        public void EndInit() { }

        private void OnParentControlAdded(object sender, ControlEventArgs e)
        {
            if (e.Control is MdiClient client) Attach(client);
        }

        private void Attach(MdiClient client)
        {
            if (m_Client == client) return;
            m_Client = client;
            m_Client.ControlAdded += (s, e) => { if (e.Control is Form child) AddPage(child); };
            m_Client.ControlRemoved += (s, e) => { if (e.Control is Form child) RemovePage(child); };

            m_Strip = new MdiTabStrip(this)
            {
                Dock = m_HeaderLocation == TabHeaderLocation.Bottom ? DockStyle.Bottom : DockStyle.Top,
                Visible = false,
            };
            m_MdiParent.Controls.Add(m_Strip);
            m_Strip.SendToBack();
            foreach (Control edge in m_MdiParent.Controls.Cast<Control>().Where(c => c is XtraBars.BarDockControl).ToList())
                edge.SendToBack();
        }

        private void AddPage(Form child)
        {
            if (Pages[child] != null) return;
            XtraMdiTabPage page = new XtraMdiTabPage(child);
            Pages.Add(page);
            FillClient(child);
            child.TextChanged += OnChildTextChanged;
            child.Activated += OnChildActivatedEvent;
            child.Load += OnChildLoad;
            child.Resize += OnChildLoad;
            m_Strip.Visible = true;
            m_Strip.Invalidate();
            PageAdded?.Invoke(this, new MdiTabPageEventArgs(page));
            Select(page);
        }

        private void RemovePage(Form child)
        {
            XtraMdiTabPage page = Pages[child];
            if (page == null) return;
            child.TextChanged -= OnChildTextChanged;
            child.Activated -= OnChildActivatedEvent;
            child.Load -= OnChildLoad;
            child.Resize -= OnChildLoad;
            Pages.Remove(page);
            m_Strip.Visible = Pages.Count > 0;
            m_Strip.Invalidate();
            PageRemoved?.Invoke(this, new MdiTabPageEventArgs(page));
            if (m_SelectedPage == page)
            {
                m_SelectedPage = null;
                XtraMdiTabPage next = Pages.Count > 0 ? Pages[Pages.Count - 1] : null;
                if (next != null) next.MdiChild.Activate();
                Select(next);
            }
        }

        /// <summary>A tabbed child has no frame and fills the MDI area; a maximized state is turned into that.</summary>
        private static void FillClient(Form child)
        {
            child.FormBorderStyle = FormBorderStyle.None;
            if (child.WindowState != FormWindowState.Normal) child.WindowState = FormWindowState.Normal;
            child.Dock = DockStyle.Fill;
        }

        private void OnChildLoad(object sender, EventArgs e)
        {
            Form child = (Form)sender;
            if (m_Filling || child.WindowState != FormWindowState.Maximized) return;
            m_Filling = true;
            try { FillClient(child); }
            finally { m_Filling = false; }
        }

        private void OnChildTextChanged(object sender, EventArgs e)
        {
            m_Strip?.Invalidate();
            if (Pages[(Form)sender] == m_SelectedPage) SelectedPageChanged?.Invoke(this, EventArgs.Empty);
        }

        private void OnChildActivatedEvent(object sender, EventArgs e) => OnChildActivated((Form)sender);

        private void OnChildActivated(Form child)
        {
            if (child == null) return;
            XtraMdiTabPage page = Pages[child];
            if (page != null) Select(page);
        }

        private void Select(XtraMdiTabPage page)
        {
            if (page != null) page.MdiChild.BringToFront();
            if (m_SelectedPage == page) return;
            m_SelectedPage = page;
            m_Strip?.Invalidate();
            SelectedPageChanged?.Invoke(this, EventArgs.Empty);
        }

        internal bool ShowsClose(XtraMdiTabPage page)
        {
            // The modes that name the tab control header add no close button at the end of the
            // header row here; they only decide the per-tab boxes. DevExpress also shows a close
            // button in the header itself for those modes.
            switch (ClosePageButtonShowMode)
            {
                case ClosePageButtonShowMode.InAllTabPageHeaders:
                case ClosePageButtonShowMode.InAllTabPagesAndTabControlHeader:
                    return true;
                case ClosePageButtonShowMode.InActiveTabPageHeader:
                case ClosePageButtonShowMode.InActiveTabPageAndTabControlHeader:
                // Hover is not tracked in this stub, so this mode shows the close box on the
                // active tab only. DevExpress also shows it on the header under the mouse.
                case ClosePageButtonShowMode.InActiveTabPageHeaderAndOnMouseHover:
                    return page == m_SelectedPage;
                default:
                    return false;
            }
        }

        /// <summary>The header row of the MDI children: a click activates a child, its close box closes it.</summary>
        private class MdiTabStrip : Control
        {
            private readonly XtraTabbedMdiManager m_Manager;
            private readonly TabHeaderRow m_Row = new TabHeaderRow();

            public MdiTabStrip(XtraTabbedMdiManager manager)
            {
                m_Manager = manager;
                SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
                m_Row.Appearance = manager.AppearancePage;
                m_Row.Background = manager.Appearance;
                Height = m_Row.GetHeight(Font) + 2;
                TabStop = false;
            }

            private void Arrange(Graphics g)
            {
                m_Row.Headers.Clear();
                m_Row.Location = m_Manager.HeaderLocation;
                foreach (XtraMdiTabPage page in m_Manager.Pages)
                    m_Row.Headers.Add(new TabHeader { Text = page.Text, ShowClose = m_Manager.ShowsClose(page), Tag = page });
                m_Row.Arrange(g, ClientRectangle, Font, m_Row.Headers.Find(h => h.Tag == m_Manager.SelectedPage));
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                Arrange(e.Graphics);
                Font font = m_Manager.Appearance.Options.UseFont ? m_Manager.Appearance.Font : Font;
                m_Row.Paint(e.Graphics, ClientRectangle, font, ForeColor, m_Row.Headers.Find(h => h.Tag == m_Manager.SelectedPage));
            }

            protected override void OnMouseDown(MouseEventArgs e)
            {
                base.OnMouseDown(e);
                using (Graphics g = CreateGraphics()) Arrange(g);
                TabHeader hit = m_Row.HitTest(e.Location);
                if (hit == null) return;
                XtraMdiTabPage page = (XtraMdiTabPage)hit.Tag;
                if (e.Button == MouseButtons.Middle || (hit.ShowClose && hit.CloseBounds.Contains(e.Location)))
                    page.MdiChild.Close();
                else
                    m_Manager.SelectedPage = page;
            }
        }
    }
}
