/*
 * Tells whether a given work display carries the same display code as the form's current
 * m_POSWorkDisplay.
 */
using Retail.BarcodePrinter.Common;
using Retail.BusinessLayer;
using Retail.Component.Base;
using Retail.DataAccess;
using Retail.Main.BackOffice.Properties;
using Retail.Object;
using Retail.Printing.Common;
using Retail.Resource;
using System;
using System.Windows.Forms;

namespace Retail.Main.BackOffice
{
    public partial class frmFunctionDisplay : UForm
    {
        bool IsSameDisplay(POSWorkDisplay p)
        {
            // Only the codes are compared, so displays that differ in other fields still count as
            // the same.
            return p.DisplayCode.Equals(m_POSWorkDisplay.DisplayCode);
        }
    }
}
