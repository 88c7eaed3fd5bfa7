/*
 * A flow layout panel that, with IsDock set, stretches each child to the panel's inner width.
 * FitWidth runs for a child when it is added and for every child on each resize. Initiate hands
 * the reset of the children to UContainerUtil.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Retail.Component.Base.Interface;
using Retail.Component.Base.XtraUserControl;

namespace Retail.Component.Base
{
    /// <summary>
    /// A flow layout panel; with IsDock its controls take the width of the panel.
    /// </summary>
    public class UFlowLayoutPanel : FlowLayoutPanel, IUControl, IControlExtend
    {
        public UFlowLayoutPanel()
        {
        }

        public UFlowLayoutPanel(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        #region 속성
        public bool IsInitiate { get; set; }
        public string LanguageCode { get; set; }
        public List<object> TagExtend { get; set; }
        public string TagInfomation1 { get; set; }
        public string TagInfomation2 { get; set; }
        public bool IsDock { get; set; }
        #endregion

        /// <summary>
        /// Resets the controls inside (IsInitiate ones).
        /// </summary>
        public void Initiate()
        {
            UContainerUtil.InitiateChildren(this);
        }

        public void ApplyLanguage()
        {

        }

        public void InitiateValue()
        {
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // IsDock is read when the child is added, so children added before it was set wait for
            // the next resize.
            if (this.IsDock) this.FitWidth(e.Control);
        }

        protected override void OnResize(System.EventArgs eventargs)
        {
            base.OnResize(eventargs);
            // With IsDock off, children keep the widths they already have.
            if (!this.IsDock) return;
            foreach (Control child in this.Controls)
                this.FitWidth(child);
        }

        private void FitWidth(Control child)
        {
            // For example, a client width of 300, child margins of 3 and 3, and a visible 17-pixel
            // scroll bar give 300 - 6 - 17 = 277.
            int width = this.ClientSize.Width - child.Margin.Horizontal - (this.VerticalScroll.Visible ? SystemInformation.VerticalScrollBarWidth : 0);
            // If the panel is narrower than the margins and scroll bar, the child keeps its width.
            if (width > 0) child.Width = width;
        }
    }
}
