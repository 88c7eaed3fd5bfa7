// Stand-in for DevExpress: dock panels on a form's edge, pinned or auto-hidden behind a strip of tabs that slides them out.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }

    public enum DockVisibility { Visible, Hidden, AutoHide }

    public delegate void ActivePanelChangedEventHandler(object sender, ActivePanelChangedEventArgs e);

    public class ActivePanelChangedEventArgs : EventArgs
    {
        public ActivePanelChangedEventArgs(DockPanel panel, DockPanel oldPanel)
        {
            Panel = panel;
            OldPanel = oldPanel;
        }

        public DockPanel Panel { get; }
        public DockPanel OldPanel { get; }
    }

    public class DockingOptions
    {
        public bool ShowCloseButton { get; set; } = true;
    }

    /// <summary>
    /// None of these options is read in this stub, and neither are those of DockingOptions: a
    /// panel's caption holds only the auto-hide pin and a panel can't be dragged to another edge,
    /// while DevExpress shows close and maximize buttons and lets the user dock a panel at each
    /// edge it allows.
    /// </summary>
    public class DockPanelOptions
    {
        public bool AllowDockTop { get; set; } = true;
        public bool AllowDockLeft { get; set; } = true;
        public bool AllowDockBottom { get; set; } = true;
        public bool AllowDockRight { get; set; } = true;
        public bool ShowCloseButton { get; set; } = true;
        public bool ShowMaximizeButton { get; set; } = true;
    }

    public class DockManager : Component, ISupportInitialize
    {
        private DockPanel m_ActivePanel;

        public DockManager()
        {
            AutoHideContainers = new AutoHideContainerCollection(this);
            RootPanels = new DockPanelCollection(this);
        }

        public DockManager(IContainer container) : this()
        {
            container?.Add(this);
        }

        public event ActivePanelChangedEventHandler ActivePanelChanged;

        public ContainerControl Form { get; set; }
        public DockingOptions DockingOptions { get; } = new DockingOptions();
        public AutoHideContainerCollection AutoHideContainers { get; }
        public DockPanelCollection RootPanels { get; }

        /// <summary>Every panel: the docked ones and those in the auto-hide containers.</summary>
        public ReadOnlyCollection<DockPanel> Panels
        {
            get
            {
                List<DockPanel> panels = new List<DockPanel>(RootPanels);
                foreach (AutoHideContainer container in AutoHideContainers)
                    panels.AddRange(container.HiddenPanels.Where(p => !panels.Contains(p)));
                return panels.AsReadOnly();
            }
        }

        public DockPanel ActivePanel
        {
            get => m_ActivePanel;
            set
            {
                if (m_ActivePanel == value) return;
                DockPanel old = m_ActivePanel;
                m_ActivePanel = value;
                ActivePanelChanged?.Invoke(this, new ActivePanelChangedEventArgs(value, old));
            }
        }

        /// <summary>
        /// Both do nothing in this stub, so a panel is placed as soon as it is added or its
        /// Visibility is set, while DevExpress holds the panels' layout back until EndInit.
        /// </summary>
        public void BeginInit() { }

        public void EndInit() { }

        internal void Register(DockPanel panel)
        {
            panel.Manager = this;
        }

        internal void SetVisibility(DockPanel panel, DockVisibility visibility)
        {
            if (Form == null) return;
            AutoHideContainer container = AutoHideContainers.FirstOrDefault(c => c.Edge == panel.Dock) ?? AutoHideContainers.FirstOrDefault();
            // This stub never makes an auto-hide container: with none at all, an auto-hidden panel
            // falls to the branch below and is just hidden, and with none on the panel's edge the
            // first container takes it, so its tab shows on another edge; DevExpress puts the tab
            // on the panel's own edge.
            if (visibility == DockVisibility.AutoHide && container != null)
            {
                container.Take(panel);
                if (!RootPanels.Contains(panel)) RootPanels.AddSilently(panel);
            }
            else
            {
                foreach (AutoHideContainer c in AutoHideContainers) c.Release(panel);
                if (visibility == DockVisibility.Visible)
                {
                    if (panel.Parent != Form) Form.Controls.Add(panel);
                    panel.DockAtEdge();
                    panel.Visible = true;
                    panel.SendToBack();
                    foreach (AutoHideContainer c in AutoHideContainers) c.SendToBack();
                    ActivePanel = panel;
                }
                else
                {
                    panel.Visible = false;
                    if (ActivePanel == panel) ActivePanel = null;
                }
            }
        }
    }

    public class DockPanelCollection : Collection<DockPanel>
    {
        private readonly DockManager m_Manager;
        private bool m_Silent;

        internal DockPanelCollection(DockManager manager) { m_Manager = manager; }

        public void AddRange(DockPanel[] panels) { foreach (DockPanel panel in panels) Add(panel); }

        internal void AddSilently(DockPanel panel)
        {
            m_Silent = true;
            try { Add(panel); } finally { m_Silent = false; }
        }

        protected override void InsertItem(int index, DockPanel item)
        {
            base.InsertItem(index, item);
            m_Manager.Register(item);
            if (!m_Silent) item.ApplyVisibility();
        }
    }

    public class AutoHideContainerCollection : Collection<AutoHideContainer>
    {
        private readonly DockManager m_Manager;

        internal AutoHideContainerCollection(DockManager manager) { m_Manager = manager; }

        public void AddRange(AutoHideContainer[] containers) { foreach (AutoHideContainer container in containers) Add(container); }

        protected override void InsertItem(int index, AutoHideContainer item)
        {
            base.InsertItem(index, item);
            item.Manager = m_Manager;
            foreach (DockPanel panel in item.HiddenPanels) m_Manager.Register(panel);
        }
    }

    /// <summary>The panel's content area, under its caption.</summary>
    public class ControlContainer : Panel
    {
    }

    public class DockPanel : Control
    {
        private const int CaptionHeight = 22;
        private DockingStyle m_Dock = DockingStyle.Right;
        private DockVisibility m_Visibility = DockVisibility.Visible;

        public DockPanel()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        public DockManager Manager { get; internal set; }
        public Guid ID { get; set; }
        public Size OriginalSize { get; set; }
        public DockingStyle SavedDock { get; set; }
        public int SavedIndex { get; set; }
        public DockPanelOptions Options { get; } = new DockPanelOptions();

        internal ControlContainer ControlContainer => Controls.OfType<ControlContainer>().FirstOrDefault();

        public new DockingStyle Dock
        {
            get => m_Dock;
            set { m_Dock = value; if (m_Visibility == DockVisibility.Visible && Parent != null && !(Parent is AutoHideContainer)) DockAtEdge(); }
        }

        public DockVisibility Visibility
        {
            get => m_Visibility;
            set
            {
                m_Visibility = value;
                ApplyVisibility();
            }
        }

        public override string Text
        {
            get => base.Text;
            set { base.Text = value; Invalidate(); (Parent as AutoHideContainer)?.Invalidate(); Manager?.AutoHideContainers.ToList().ForEach(c => c.Invalidate()); }
        }

        internal void ApplyVisibility()
        {
            Manager?.SetVisibility(this, m_Visibility);
        }

        internal void DockAtEdge()
        {
            switch (m_Dock)
            {
                case DockingStyle.Left: base.Dock = DockStyle.Left; break;
                case DockingStyle.Top: base.Dock = DockStyle.Top; break;
                case DockingStyle.Bottom: base.Dock = DockStyle.Bottom; break;
                case DockingStyle.Fill: base.Dock = DockStyle.Fill; break;
                // A floating panel stays inside the form here, undocked at its current bounds,
                // while DevExpress shows a floating panel in a window of its own.
                case DockingStyle.Float: base.Dock = DockStyle.None; break;
                default: base.Dock = DockStyle.Right; break;
            }
            if (OriginalSize.Width > 0 && (m_Dock == DockingStyle.Left || m_Dock == DockingStyle.Right)) Width = Math.Max(Width, OriginalSize.Width);
            if (OriginalSize.Height > 0 && (m_Dock == DockingStyle.Top || m_Dock == DockingStyle.Bottom)) Height = Math.Max(Height, OriginalSize.Height);
        }

        /// <summary>A docked panel takes its edge before the form's filling content does.</summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (m_Visibility == DockVisibility.Visible && !(Parent is AutoHideContainer)) SendToBack();
        }

        private Rectangle PinBounds => new Rectangle(ClientSize.Width - CaptionHeight + 3, 3, CaptionHeight - 6, CaptionHeight - 6);

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            ControlContainer container = ControlContainer;
            if (container != null)
                container.Bounds = new Rectangle(3, CaptionHeight + 3, Math.Max(0, ClientSize.Width - 6), Math.Max(0, ClientSize.Height - CaptionHeight - 6));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Rectangle caption = new Rectangle(0, 0, ClientSize.Width, CaptionHeight);
            e.Graphics.FillRectangle(SystemBrushes.ActiveCaption, caption);
            TextRenderer.DrawText(e.Graphics, Text, Font, Rectangle.FromLTRB(4, 0, PinBounds.Left - 2, CaptionHeight), SystemColors.ActiveCaptionText,
                TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine);
            Rectangle pin = PinBounds;
            using (Pen pen = new Pen(SystemColors.ActiveCaptionText))
            {
                if (m_Visibility == DockVisibility.AutoHide)
                {
                    e.Graphics.DrawRectangle(pen, pin.X + 2, pin.Y + 4, pin.Width - 8, pin.Height - 8);
                    e.Graphics.DrawLine(pen, pin.Right - 6, pin.Y + pin.Height / 2, pin.Right, pin.Y + pin.Height / 2);
                }
                else
                {
                    e.Graphics.DrawRectangle(pen, pin.X + 4, pin.Y + 2, pin.Width - 8, pin.Height - 8);
                    e.Graphics.DrawLine(pen, pin.X + pin.Width / 2, pin.Bottom - 6, pin.X + pin.Width / 2, pin.Bottom);
                }
            }
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left && PinBounds.Contains(e.Location))
                Visibility = m_Visibility == DockVisibility.AutoHide ? DockVisibility.Visible : DockVisibility.AutoHide;
        }
    }

    /// <summary>A thin strip on a form's edge holding the tabs of auto-hidden panels; pointing at a tab slides its panel out.</summary>
    public class AutoHideContainer : Control
    {
        private readonly List<DockPanel> m_Panels = new List<DockPanel>();
        private readonly Timer m_HideTimer = new Timer { Interval = 400 };
        private DockPanel m_Shown;

        public AutoHideContainer()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            m_HideTimer.Tick += (s, e) => HideIfLeft();
        }

        public DockManager Manager { get; internal set; }

        internal IEnumerable<DockPanel> HiddenPanels => m_Panels.Concat(Controls.OfType<DockPanel>()).Distinct();

        internal DockingStyle Edge
        {
            get
            {
                switch (Dock)
                {
                    case DockStyle.Left: return DockingStyle.Left;
                    case DockStyle.Top: return DockingStyle.Top;
                    case DockStyle.Bottom: return DockingStyle.Bottom;
                    default: return DockingStyle.Right;
                }
            }
        }

        private bool Vertical => Dock != DockStyle.Top && Dock != DockStyle.Bottom;

        /// <summary>The strip takes its edge before the form's filling content does.</summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            SendToBack();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is DockPanel panel)
            {
                if (!m_Panels.Contains(panel)) m_Panels.Add(panel);
                panel.Visible = false;
                Manager?.Register(panel);
                Invalidate();
            }
        }

        internal void Take(DockPanel panel)
        {
            if (!m_Panels.Contains(panel)) m_Panels.Add(panel);
            if (panel.Parent != null && panel.Parent != this && panel != m_Shown) panel.Parent.Controls.Remove(panel);
            panel.Visible = false;
            Visible = true;
            Invalidate();
        }

        internal void Release(DockPanel panel)
        {
            if (m_Shown == panel) m_Shown = null;
            if (m_Panels.Remove(panel))
            {
                if (panel.Parent == this) Controls.Remove(panel);
                Visible = m_Panels.Count > 0;
                Invalidate();
            }
        }

        private List<KeyValuePair<DockPanel, Rectangle>> Tabs(Graphics g)
        {
            List<KeyValuePair<DockPanel, Rectangle>> tabs = new List<KeyValuePair<DockPanel, Rectangle>>();
            int offset = 4;
            foreach (DockPanel panel in m_Panels)
            {
                int length = (int)g.MeasureString(panel.Text ?? string.Empty, Font).Width + 16;
                Rectangle r = Vertical ? new Rectangle(1, offset, ClientSize.Width - 2, length) : new Rectangle(offset, 1, length, ClientSize.Height - 2);
                tabs.Add(new KeyValuePair<DockPanel, Rectangle>(panel, r));
                offset += length + 4;
            }
            return tabs;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (Brush back = new SolidBrush(BackColor)) e.Graphics.FillRectangle(back, ClientRectangle);
            foreach (KeyValuePair<DockPanel, Rectangle> tab in Tabs(e.Graphics))
            {
                Rectangle r = tab.Value;
                e.Graphics.FillRectangle(tab.Key == m_Shown ? SystemBrushes.Window : SystemBrushes.ControlLight, r);
                e.Graphics.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height - 1);
                using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
                using (Brush text = new SolidBrush(ForeColor))
                {
                    if (Vertical)
                    {
                        System.Drawing.Drawing2D.GraphicsState state = e.Graphics.Save();
                        e.Graphics.TranslateTransform(r.Right, r.Top);
                        e.Graphics.RotateTransform(90);
                        e.Graphics.DrawString(tab.Key.Text ?? string.Empty, Font, text, new RectangleF(0, 0, r.Height, r.Width), format);
                        e.Graphics.Restore(state);
                    }
                    else
                    {
                        e.Graphics.DrawString(tab.Key.Text ?? string.Empty, Font, text, r, format);
                    }
                }
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            OpenAt(e.Location);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            OpenAt(e.Location);
        }

        private void OpenAt(Point location)
        {
            using (Graphics g = CreateGraphics())
            {
                foreach (KeyValuePair<DockPanel, Rectangle> tab in Tabs(g))
                    if (tab.Value.Contains(location)) { SlideOut(tab.Key); return; }
            }
        }

        /// <summary>Shows the panel over the form's content, next to this strip, until the pointer leaves it.</summary>
        private void SlideOut(DockPanel panel)
        {
            if (m_Shown == panel) return;
            SlideIn();
            Control host = Parent;
            if (host == null) return;
            if (panel.Parent != host) host.Controls.Add(panel);
            panel.SetDockNone();
            int width = Math.Max(panel.OriginalSize.Width, 200);
            int height = Math.Max(panel.OriginalSize.Height, 200);
            switch (Dock)
            {
                case DockStyle.Left: panel.Bounds = new Rectangle(Right, Top, width, Height); break;
                case DockStyle.Top: panel.Bounds = new Rectangle(Left, Bottom, Width, height); break;
                case DockStyle.Bottom: panel.Bounds = new Rectangle(Left, Top - height, Width, height); break;
                default: panel.Bounds = new Rectangle(Left - width, Top, width, Height); break;
            }
            panel.Visible = true;
            panel.BringToFront();
            m_Shown = panel;
            Invalidate();
            m_HideTimer.Start();
            if (Manager != null) Manager.ActivePanel = panel;
        }

        private void SlideIn()
        {
            if (m_Shown == null) return;
            DockPanel panel = m_Shown;
            m_Shown = null;
            m_HideTimer.Stop();
            if (panel.Visibility == DockVisibility.AutoHide) panel.Visible = false;
            Invalidate();
            if (Manager != null && Manager.ActivePanel == panel) Manager.ActivePanel = null;
        }

        private void HideIfLeft()
        {
            if (m_Shown == null || m_Shown.Visibility != DockVisibility.AutoHide) { m_HideTimer.Stop(); m_Shown = null; return; }
            Point mouse = MousePosition;
            bool inside = m_Shown.RectangleToScreen(m_Shown.ClientRectangle).Contains(mouse) || RectangleToScreen(ClientRectangle).Contains(mouse);
            if (!inside && !m_Shown.ContainsFocus) SlideIn();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) m_HideTimer.Dispose();
            base.Dispose(disposing);
        }
    }

    internal static class DockPanelExtensions
    {
        internal static void SetDockNone(this DockPanel panel) => ((Control)panel).Dock = DockStyle.None;
    }
}
