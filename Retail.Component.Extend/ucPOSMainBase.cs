using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using Retail.Component.Base;
using Retail.Object;
using Retail.Util;

namespace Retail.Component.Extend
{
    /// <summary>
    /// A POS main screen: its parts (top bar, grid, menu, function keys, ...) in splitter panels. Its layout names each
    /// part, the part's type and, for menus and function keys, the layout record shown; a part can be swapped for
    /// another type and the splitters moved, and the layout read back with the splitter positions.
    /// </summary>
    [ToolboxItem(false)]
    public class ucPOSMainBase : UUserControl, IPOSMainControl
    {
        #region '내부 변수'

        private readonly POSMainControlLayout m_Layout = new POSMainControlLayout();
        private readonly Dictionary<string, Control> m_Hosts = new Dictionary<string, Control>();

        #endregion

        public event EventHandler OnControlClick;

        public ucPOSMainBase()
        {
            m_Layout.MainAssembly = this.GetType().FullName;
        }

        #region 속성

        public E_ControlType ControlType
        {
            get { return E_ControlType.MAIN; }
        }

        public E_ControlMode ControlMode { get; set; }

        /// <summary>The layout of this main screen as it stands: the parts and their types and values.</summary>
        [Browsable(false)]
        public POSMainControlLayout POSMainControlLayout
        {
            get { return m_Layout; }
        }

        /// <summary>The splitter positions SetSpliterPositions puts in place.</summary>
        [Browsable(false)]
        public List<USplitPosition> Spliters { get; set; }

        public bool IsSelected { get; set; }

        #endregion

        #region Public Method

        /// <summary>Puts another type of control in the part named by the item.</summary>
        public void ReplaceControl(POSMainControl item)
        {
            try
            {
                POSMainControl entry = m_Layout.MainControlList.Find(p => p.ControlName == item.ControlName);
                if (entry == null) return;
                entry.ControlAssembly = item.ControlAssembly;
                this.CreatePart(entry);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Shows the layout record's buttons in the menu or function key part named by the item.</summary>
        public void SetFunctionMenuLayout(POSMainControl item, POSWorkDisplay display)
        {
            try
            {
                POSMainControl entry = m_Layout.MainControlList.Find(p => p.ControlName == item.ControlName);
                if (entry == null) return;
                entry.ControlValue = item.ControlValue;

                Control part = this.Controls.Find(entry.ControlName, true).FirstOrDefault();
                string xml = display == null ? string.Empty : display.DisplayClass;
                if (part is ucPOSButtonLayout)
                {
                    ((ucPOSButtonLayout)part).POSWorkDisplay = display;
                    ((ucPOSButtonLayout)part).SetLayout((POSButtonLayout)ObjectUtil.Instance.ConvertXmlString(typeof(POSButtonLayout), xml));
                }
                else if (part is ucPOSMenuButtonLayout)
                {
                    ((ucPOSMenuButtonLayout)part).POSWorkDisplay = display;
                    ((ucPOSMenuButtonLayout)part).SetLayout((POSMenuButtonLayout)ObjectUtil.Instance.ConvertXmlString(typeof(POSMenuButtonLayout), xml));
                }
            }
            catch
            {
                throw;
            }
        }

        public List<USplitPosition> GetSplitList()
        {
            try
            {
                return FindSplits(this).Select(s => new USplitPosition { Name = s.Name, Position = s.SplitterPosition }).ToList();
            }
            catch
            {
                throw;
            }
        }

        public void SetSpliterPositions()
        {
            try
            {
                if (this.Spliters == null) return;
                foreach (SplitContainerControl split in FindSplits(this))
                {
                    USplitPosition position = this.Spliters.Find(p => p.Name == split.Name);
                    if (position != null) split.SplitterPosition = position.Position;
                }
            }
            catch
            {
                throw;
            }
        }

        /// <summary>Makes the main screen itself the chosen control.</summary>
        public void SelectMain()
        {
            OnControlClick?.Invoke(this, EventArgs.Empty);
        }

        public override string ToString()
        {
            return this.GetType().FullName;
        }

        #endregion

        #region Protected Method

        /// <summary>A splitter filling the host; horizontal puts its panels side by side.</summary>
        protected ULayoutSplit AddSplit(Control host, string name, bool horizontal, int position, bool fixPanel2 = false)
        {
            ULayoutSplit split = new ULayoutSplit { Name = name, Dock = DockStyle.Fill, Horizontal = horizontal, SplitterPosition = position };
            if (fixPanel2) split.FixedPanel = SplitFixedPanel.Panel2;
            host.Controls.Add(split);
            return split;
        }

        /// <summary>A part of the layout, filling the host, of the type named by assembly (a type of this library).</summary>
        protected void AddPart(Control host, string name, E_ControlType type, string assembly)
        {
            POSMainControl entry = new POSMainControl { ControlName = name, ControlType = type, ControlAssembly = "Retail.Component.Extend." + assembly };
            m_Layout.MainControlList.Add(entry);
            m_Hosts[name] = host;
            this.CreatePart(entry);
        }

        /// <summary>The function keys of the four sale modes (ucPOSFunctionMode1 to 4), two by two in the host.</summary>
        protected void AddFunctionModes(Control host)
        {
            ucPOSFunctionButtonLayout modes = new ucPOSFunctionButtonLayout { Name = "ucPOSFunctionButtonLayout", Dock = DockStyle.Fill };
            host.Controls.Add(modes);
            for (int i = 1; i <= 4; i++)
            {
                Panel panel = new Panel { Dock = DockStyle.Fill, Margin = new Padding(1) };
                modes.Controls.Add(panel);
                AddPart(panel, "ucPOSFunctionMode" + i, E_ControlType.Function, "ucPOSButtonLayout");
            }
        }

        #endregion

        private void CreatePart(POSMainControl entry)
        {
            Control host = m_Hosts[entry.ControlName];
            foreach (Control old in host.Controls.Cast<Control>().ToList())
            {
                host.Controls.Remove(old);
                old.Dispose();
            }

            Control part = typeof(ucPOSMainBase).Assembly.CreateInstance(entry.ControlAssembly) as Control;
            if (part == null) return;
            if (part is ucPOSButtonLayout) ((ucPOSButtonLayout)part).ControlType = E_ControlType.FUNCTION;
            part.Name = entry.ControlName;
            part.Dock = DockStyle.Fill;
            host.Controls.Add(part);
        }

        private static IEnumerable<SplitContainerControl> FindSplits(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                if (child is SplitContainerControl) yield return (SplitContainerControl)child;
                foreach (SplitContainerControl split in FindSplits(child)) yield return split;
            }
        }
    }
}
