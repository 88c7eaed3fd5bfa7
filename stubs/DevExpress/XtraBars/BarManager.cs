// Stand-in for DevExpress: the bar manager, which shows its bars as WinForms menu, tool and status strips.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public class BarManager : Component, ISupportInitialize, IDXMenuManager
    {
        private Control m_Form;
        private int m_InitCount;
        private bool m_BuildPending;

        public BarManager()
        {
            Bars = new Bars(this);
            DockControls = new BarDockControls(this);
            Items = new BarManagerItems(this);
            RepositoryItems = new BarManagerRepositoryItems();
        }

        public Bars Bars { get; }
        public BarDockControls DockControls { get; }
        public BarManagerItems Items { get; }
        public BarManagerRepositoryItems RepositoryItems { get; }
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public int MaxItemId { get; set; }
        /// <summary>
        /// UseAltKeyForMenu and UseF10KeyForMenu are kept but not read in this stub, while
        /// DevExpress uses them to let Alt or F10 move the focus to the main menu.
        /// </summary>
        public bool UseAltKeyForMenu { get; set; } = true;
        public bool UseF10KeyForMenu { get; set; } = true;
        public Font DockWindowTabFont { get; set; }

        public Control Form
        {
            get => m_Form;
            set
            {
                m_Form = value;
                if (m_Form != null) m_Form.HandleCreated += (s, e) => RequestBuild();
            }
        }

        public void BeginInit() => m_InitCount++;

        public void EndInit()
        {
            if (m_InitCount > 0) m_InitCount--;
            if (m_InitCount == 0) ForceInitialize();
        }

        public void ForceInitialize()
        {
            m_BuildPending = false;
            // A dock control's BarDockStyle is only ever Left, Top, Right or Bottom, so a bar
            // docked None or Standalone is shown nowhere in this stub, while DevExpress floats the
            // first in a window of its own and shows the second in a standalone dock control.
            foreach (BarDockControl dock in DockControls)
                dock.Build(Bars.Where(b => b.DockStyle == dock.BarDockStyle).OrderBy(b => b.DockRow).ThenBy(b => b.DockCol));
            foreach (BarDockControl dock in DockControls)
                dock.SendToBack();
        }

        internal StripKind KindOf(Bar bar)
        {
            if (bar == MainMenu) return StripKind.Menu;
            if (bar == StatusBar) return StripKind.Status;
            return StripKind.Tool;
        }

        /// <summary>Rebuilds the strips once the pending link changes are done.</summary>
        internal void RequestBuild()
        {
            if (m_InitCount > 0 || m_BuildPending) return;
            if (m_Form == null || !m_Form.IsHandleCreated) return;
            m_BuildPending = true;
            m_Form.BeginInvoke(new MethodInvoker(() => { if (m_BuildPending) ForceInitialize(); }));
        }
    }

    internal enum StripKind { Menu, Tool, Status }

    public class Bars : Collection<Bar>
    {
        private readonly BarManager m_Manager;

        internal Bars(BarManager manager) { m_Manager = manager; }

        public void AddRange(Bar[] bars) { foreach (Bar bar in bars) Add(bar); }

        protected override void InsertItem(int index, Bar item)
        {
            base.InsertItem(index, item);
            item.Manager = m_Manager;
            m_Manager.RequestBuild();
        }
    }

    public class BarDockControls : Collection<BarDockControl>
    {
        private readonly BarManager m_Manager;

        internal BarDockControls(BarManager manager) { m_Manager = manager; }

        protected override void InsertItem(int index, BarDockControl item)
        {
            base.InsertItem(index, item);
            item.Manager = m_Manager;
        }
    }

    public class BarManagerItems : Collection<BarItem>
    {
        private readonly BarManager m_Manager;

        internal BarManagerItems(BarManager manager) { m_Manager = manager; }

        public void AddRange(BarItem[] items) { foreach (BarItem item in items) Add(item); }

        protected override void InsertItem(int index, BarItem item)
        {
            base.InsertItem(index, item);
            item.Manager = m_Manager;
        }
    }

    public class BarManagerRepositoryItems : Collection<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) { foreach (RepositoryItem item in items) Add(item); }
    }
}
