/*
 * Adds a predicate to the item display form that matches a display record against the form's
 * current display, m_POSWorkDisplay, by code.
 */
using System;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.Object;
using Retail.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;

namespace Retail.Main.BackOffice
{
    public partial class frmItemDisplay : UForm
    {
        #region Method
        private bool IsListContainsDisplay(POSWorkDisplay p)
        {
            // Requires p and p.DisplayCode to be non-null, since Equals is called on p's code.
            return p.DisplayCode.Equals(m_POSWorkDisplay.DisplayCode);
        }

        #endregion Method
    }
}
