/*
 * Supports the work-display preview: two depth-limited walks up a control's parents, and click
 * routing. SetChildControl hooks every nested control, so a click anywhere reaches
 * POSMainChild_Click. That handler forwards the outermost preview part under m_POSMain to
 * POSMain_OnControlClick, or falls back to the main-panel click.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.Main.BackOffice.ApplicationCommon;
using Retail.Object;
using Retail.Object.SearchClass;
using Retail.Util;
using System.Linq.Expressions;
using DevExpress.XtraTab;
using Retail.BusinessLayer;
using Encrypt;

namespace Retail.Main.BackOffice
{
    public partial class frmWorkDisplay : UForm
    {
        /// <summary>
        /// Checks c and its parents, at most depth controls in all: depth 1 checks only c. A
        /// negative depth never reaches zero, so the walk runs until a null parent.
        /// </summary>
        internal static bool IsInFunctionButtonLayout(Control c, int depth)
        {
            if (c == null)
            {
                return false;
            }
            if (depth == 0)
            {
                return false;
            }
            if (c is ucPOSFunctionButtonLayout)
            {
                return true;
            }
            return IsInFunctionButtonLayout(c.Parent, depth = depth - 1);
        }

        /// <summary>
        /// Uses the same bounded walk, returning the nearest XtraTabPage at or above c.
        /// </summary>
        internal static XtraTabPage FindParentTabPage(Control c, int depth)
        {
            if (c == null)
            {
                return null;
            }
            if (depth == 0)
            {
                return null;
            }
            if (c is XtraTabPage)
            {
                return (XtraTabPage)c;
            }
            return FindParentTabPage(c.Parent, depth = depth - 1);
        }

        /// <summary>
        /// A click anywhere in a part of the preview chooses that part (the outermost one under the main screen).
        /// </summary>
        private void SetChildControl(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                // Removing first keeps one subscription per control when this runs again.
                child.Click -= POSMainChild_Click;
                child.Click += POSMainChild_Click;
                SetChildControl(child);
            }
        }

        private void POSMainChild_Click(object sender, EventArgs e)
        {
            Control part = null;
            // Each later match overwrites part, so the one closest to m_POSMain wins.
            for (Control c = sender as Control; c != null && c != m_POSMain; c = c.Parent)
                if (c is IPOSMainControl) part = c;
            if (part == null) { grpMainPanel_Click(null, null); return; }

            m_POSMain.IsSelected = false;
            grpMainPanel.Invalidate();
            POSMain_OnControlClick(part, e);
        }

        private bool IsSameDisplayCode(POSWorkDisplay p)
        {
            return p.DisplayCode.Equals(m_POSWorkDisplay.DisplayCode);
        }
    }
}
