// Stand-in for DevExpress: a tab control of real page controls under a row of painted headers.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation { Top, Bottom, Left, Right }

    public enum TabButtonShowMode { Default, Always, WhenNeeded, Never }

    public enum ClosePageButtonShowMode
    {
        Default, InActiveTabPageHeader, InAllTabPageHeaders, InActiveTabPageAndTabControlHeader,
        InTabControlHeader, InAllTabPagesAndTabControlHeader, InActiveTabPageHeaderAndOnMouseHover
    }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page)
        {
            PrevPage = prevPage;
            Page = page;
        }

        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }

    public class TabPageChangingEventArgs : TabPageChangedEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page) : base(prevPage, page) { }

        public bool Cancel { get; set; }
    }

    public class XtraTabControl : Control, ISupportInitialize
    {
        private readonly TabHeaderRow m_Row = new TabHeaderRow();
        private XtraTabPage m_SelectedPage;
        private DefaultBoolean m_HeaderAutoFill = DefaultBoolean.Default;
        private DefaultBoolean m_ShowTabHeader = DefaultBoolean.Default;
        private TabHeaderLocation m_HeaderLocation = TabHeaderLocation.Top;
        private BorderStyles m_BorderStylePage = BorderStyles.Default;

        public XtraTabControl()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            TabPages = new XtraTabPageCollection(this);
            AppearancePage = new PageAppearance();
            AppearancePage.Changed += (s, e) => Invalidate();
            Appearance = new AppearanceObject();
            Appearance.Changed += (s, e) => Appearance.ApplyTo(this);
            // The look and feel is created but never read when painting, so skins have no effect
            // here, unlike DevExpress, where they drive how the control is drawn.
            LookAndFeel = new UserLookAndFeel(this);
            m_Row.Appearance = AppearancePage;
        }

        public event TabPageChangedEventHandler SelectedPageChanged;
        public event TabPageChangingEventHandler SelectedPageChanging;

        public XtraTabPageCollection TabPages { get; }
        public PageAppearance AppearancePage { get; }
        public AppearanceObject Appearance { get; }
        public UserLookAndFeel LookAndFeel { get; }
        /// <summary>
        /// Stored only: this stub never reads it and draws no header buttons. DevExpress uses it to
        /// decide when the header buttons appear.
        /// </summary>
        public TabButtonShowMode HeaderButtonsShowMode { get; set; }
        /// <summary>
        /// Stored only and never read here. In DevExpress it controls whether a focus frame is
        /// drawn on the active header.
        /// </summary>
        public DefaultBoolean ShowHeaderFocus { get; set; }
        /// <summary>
        /// Stored only; painting ignores it. In DevExpress it selects the paint style the tabs are
        /// drawn in.
        /// </summary>
        public string PaintStyleName { get; set; }
        /// <summary>
        /// Stored only; this stub draws no control border from it, unlike DevExpress, where it sets
        /// the border around the whole control.
        /// </summary>
        public BorderStyles BorderStyle { get; set; }

        public BorderStyles BorderStylePage
        {
            get => m_BorderStylePage;
            set { m_BorderStylePage = value; PerformLayout(); Invalidate(); }
        }

        public DefaultBoolean HeaderAutoFill
        {
            get => m_HeaderAutoFill;
            set { m_HeaderAutoFill = value; Invalidate(); }
        }

        public DefaultBoolean ShowTabHeader
        {
            get => m_ShowTabHeader;
            set { m_ShowTabHeader = value; PerformLayout(); Invalidate(); }
        }

        public TabHeaderLocation HeaderLocation
        {
            get => m_HeaderLocation;
            set { m_HeaderLocation = value; PerformLayout(); Invalidate(); }
        }

        public XtraTabPage SelectedTabPage
        {
            get => m_SelectedPage;
            set
            {
                if (value == m_SelectedPage || (value != null && !TabPages.Contains(value))) return;
                XtraTabPage prev = m_SelectedPage;
                TabPageChangingEventArgs changing = new TabPageChangingEventArgs(prev, value);
                SelectedPageChanging?.Invoke(this, changing);
                if (changing.Cancel) return;
                m_SelectedPage = value;
                ShowSelected();
                SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, value));
            }
        }

        public int SelectedTabPageIndex
        {
            get => m_SelectedPage == null ? -1 : TabPages.IndexOf(m_SelectedPage);
            set { if (value >= 0 && value < TabPages.Count) SelectedTabPage = TabPages[value]; }
        }

        public void BeginInit() { }

        public void EndInit()
        {
            if (m_SelectedPage == null) SelectFirstVisible();
            ShowSelected();
        }

        internal void PagesChanged()
        {
            if (m_SelectedPage != null && (!TabPages.Contains(m_SelectedPage) || !m_SelectedPage.PageVisible))
            {
                XtraTabPage prev = m_SelectedPage;
                m_SelectedPage = null;
                SelectFirstVisible();
                if (m_SelectedPage != prev) SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, m_SelectedPage));
            }
            else if (m_SelectedPage == null)
            {
                SelectFirstVisible();
            }
            ShowSelected();
        }

        private void SelectFirstVisible()
        {
            m_SelectedPage = TabPages.FirstOrDefault(p => p.PageVisible);
        }

        private void ShowSelected()
        {
            foreach (XtraTabPage page in TabPages)
                page.Visible = page == m_SelectedPage;
            PerformLayout();
            Invalidate();
        }

        private bool HeadersShown => m_ShowTabHeader != DefaultBoolean.False;

        private int HeaderHeight => HeadersShown ? m_Row.GetHeight(Font) : 0;

        /// <summary>
        /// Left and Right fall into the Top branch here, so the header row sits along the top edge.
        /// DevExpress puts such headers on the left or right side.
        /// </summary>
        private Rectangle HeaderBounds
        {
            get
            {
                int h = HeaderHeight;
                return m_HeaderLocation == TabHeaderLocation.Bottom
                    ? new Rectangle(0, ClientSize.Height - h, ClientSize.Width, h)
                    : new Rectangle(0, 0, ClientSize.Width, h);
            }
        }

        /// <summary>The area the selected page fills.</summary>
        private Rectangle PageBounds
        {
            get
            {
                int h = HeaderHeight;
                Rectangle r = m_HeaderLocation == TabHeaderLocation.Bottom
                    ? new Rectangle(0, 0, ClientSize.Width, ClientSize.Height - h)
                    : new Rectangle(0, h, ClientSize.Width, ClientSize.Height - h);
                if (m_BorderStylePage != BorderStyles.NoBorder && HeadersShown) r.Inflate(-1, -1);
                return r;
            }
        }

        private void BuildRow()
        {
            m_Row.Headers.Clear();
            m_Row.Location = m_HeaderLocation;
            m_Row.AutoFill = m_HeaderAutoFill == DefaultBoolean.True;
            foreach (XtraTabPage page in TabPages.Where(p => p.PageVisible))
            {
                m_Row.Headers.Add(new TabHeader
                {
                    Text = page.Text,
                    FixedWidth = page.TabPageWidth,
                    ShowClose = page.ShowCloseButton == DefaultBoolean.True,
                    Tag = page,
                });
            }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            Rectangle bounds = PageBounds;
            foreach (XtraTabPage page in TabPages)
                if (page.Bounds != bounds) page.Bounds = bounds;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!HeadersShown) return;
            BuildRow();
            Rectangle header = HeaderBounds;
            m_Row.Arrange(e.Graphics, header, Font, null);
            TabHeader active = m_Row.Headers.Find(h => h.Tag == m_SelectedPage);
            m_Row.Paint(e.Graphics, header, Font, ForeColor, active);
            if (m_BorderStylePage != BorderStyles.NoBorder)
            {
                Rectangle page = PageBounds;
                page.Inflate(1, 1);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, page.X, page.Y, page.Width - 1, page.Height - 1);
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (!HeadersShown || e.Button != MouseButtons.Left) return;
            using (Graphics g = CreateGraphics())
            {
                BuildRow();
                m_Row.Arrange(g, HeaderBounds, Font, null);
            }
            TabHeader hit = m_Row.HitTest(e.Location);
            if (hit == null) return;
            XtraTabPage page = (XtraTabPage)hit.Tag;
            if (hit.ShowClose && hit.CloseBounds.Contains(e.Location))
            {
                // A click on the close box hides the page in this stub. DevExpress raises its
                // CloseButtonClick event instead and leaves removing the page to the handler.
                page.PageVisible = false;
                return;
            }
            SelectedTabPage = page;
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            PerformLayout();
        }
    }

    public class XtraTabPageCollection : Collection<XtraTabPage>
    {
        private readonly XtraTabControl m_Owner;

        internal XtraTabPageCollection(XtraTabControl owner) { m_Owner = owner; }

        public void AddRange(XtraTabPage[] pages) { foreach (XtraTabPage page in pages) Add(page); }

        protected override void InsertItem(int index, XtraTabPage item)
        {
            base.InsertItem(index, item);
            item.TabControl = m_Owner;
            if (item.Parent != m_Owner) m_Owner.Controls.Add(item);
            m_Owner.PagesChanged();
        }

        protected override void RemoveItem(int index)
        {
            XtraTabPage page = this[index];
            base.RemoveItem(index);
            page.TabControl = null;
            m_Owner.Controls.Remove(page);
            m_Owner.PagesChanged();
        }

        protected override void ClearItems()
        {
            foreach (XtraTabPage page in this.ToList())
            {
                page.TabControl = null;
                m_Owner.Controls.Remove(page);
            }
            base.ClearItems();
            m_Owner.PagesChanged();
        }
    }

    public class XtraTabPage : Panel
    {
        private bool m_PageVisible = true;
        private int m_TabPageWidth;
        private DefaultBoolean m_ShowCloseButton = DefaultBoolean.Default;

        public XtraTabPage()
        {
            Appearance = new PageAppearance();
            Appearance.PageClient.Changed += (s, e) =>
            {
                if (Appearance.PageClient.Options.UseImage) BackgroundImage = Appearance.PageClient.Image;
                if (Appearance.PageClient.Options.UseBackColor) BackColor = Appearance.PageClient.BackColor;
            };
        }

        public XtraTabControl TabControl { get; internal set; }
        public PageAppearance Appearance { get; }
        /// <summary>
        /// Stored only; no image is drawn on the header here. DevExpress shows the image at this
        /// index from the tab control's image list.
        /// </summary>
        public int ImageIndex { get; set; } = -1;
        /// <summary>
        /// Stored only and never read in this stub, whereas DevExpress uses it to allow touch
        /// scrolling of the page.
        /// </summary>
        public bool AllowTouchScroll { get; set; }

        [Browsable(true)]
        public override string Text
        {
            get => base.Text;
            set { base.Text = value; TabControl?.Invalidate(); }
        }

        public bool PageVisible
        {
            get => m_PageVisible;
            set
            {
                if (m_PageVisible == value) return;
                m_PageVisible = value;
                TabControl?.PagesChanged();
            }
        }

        public int TabPageWidth
        {
            get => m_TabPageWidth;
            set { m_TabPageWidth = value; TabControl?.Invalidate(); }
        }

        public DefaultBoolean ShowCloseButton
        {
            get => m_ShowCloseButton;
            set { m_ShowCloseButton = value; TabControl?.Invalidate(); }
        }
    }
}
