/*
 * Adds to the vendor form a test that is true when a given vendor's Vendor_CODE equals the
 * Vendor_CODE of m_Vendor.
 */
using System;
using DevExpress.XtraEditors.Controls;
using System.Windows.Forms;
using DevExpress.XtraEditors;


using Retail.Component.Base;
using Retail.DataAccess;
using Retail.Object;
using Retail.BusinessLayer;



namespace Retail.Main.BackOffice
{
    public partial class frmVendor : UForm
    {
        bool vs(Vendor p)
        {
            return p.Vendor_CODE.Equals(m_Vendor.Vendor_CODE);
        }
    }
}
