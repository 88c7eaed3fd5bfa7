    /*
     * Part of the sale order detail form: it builds the tax summary grid and keeps order
     * quantities at their minimum. When the invoice mode changes, the handler takes a tax code
     * from TaxSetting_Get(0) and filters the shared totalTaxList into totalTaxGrid. It then binds
     * that list to gcTax and calls CalculateTax before CalculateTotal. GetTotalTax turns data
     * table rows into TaxSalesH objects. On show, the comment editor is emptied and focused.
     */
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Linq;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;

    using Retail.Component.Base;
    using Retail.Component.Extend;
    using Retail.Util;
    using Retail.BarcodePrinter;
    using Retail.Object;

    using Retail.DataAccess;
    using Retail.DataLayer;
    using Retail.BusinessLayer;
    using Retail.Printing;

    namespace Retail.Main.BackOffice
    {
        public partial class frmSaleOrderDetail : UForm
        {



            #region Construction

            #region existing code




            /// <summary>
            /// Starts false, and the Load handler sets it to false again.
            /// </summary>
            private bool onCreate = false;





            public frmSaleOrderDetail()
            {
                this.InitializeComponent();

            }

#endregion

        private void cmbSO_invoice_mode_SelectedValueChanged(object sender, EventArgs e)
        {
            // Uses the TaxAdd of the first setting whose TaxAdd differs from TaxRemove. If none
            // matches, taxCode is null and only rows with a null TaxSalesH_CODE pass the filter
            // below.
            string taxCode = CYNERIXRetailAPISales.Instance.TaxSetting_Get(0).FirstOrDefault(m => m.TaxAdd != m.TaxRemove)?.TaxAdd;
            // ToList builds a new list, so the grid is bound to a filtered copy rather than to
            // totalTaxList itself.
            totalTaxGrid = totalTaxList.Where(m => m.TaxSalesH_CODE == taxCode).ToList();
            gcTax.DataSource = totalTaxGrid;
            this.CalculateTax();
            this.CalculateTotal();
        }

        #region Event form

        private void frmSaleOrderDetail_Load(object sender, EventArgs e)
        {
            onCreate = false;
        }

        private void frmPOSOrderDetail_Shown(object sender, EventArgs e)
        {
            // Clearing the value before focusing makes the comment editor start empty each time
            // the form is shown.
            this.txtSO_comment.TextEditor.EditValue = null;
            this.txtSO_comment.TextEditor.Focus();
        }

        #endregion

        #endregion

        #region Methods

        #region InitData

        #region GetTotalTax
        private List<TaxSalesH> GetTotalTax()
        {
            DataSet ds = new DataSet();
            DataTable dt1 = ds.Tables[0];

            List<TaxSalesH> totalList = new List<TaxSalesH>();
            // Each row becomes one TaxSalesH. Amount and rate columns go through
            // ConvertUtil.ToDecimal, while the code and TaxAdd columns use ToString, so a DBNull
            // there becomes an empty string.
            for (int i = 0; i < dt1.Rows.Count; i++)
            {
                TaxSalesH m = new TaxSalesH();
                m.TaxSalesH_CODE = dt1.Rows[i]["TaxSalesH_CODE"].ToString();
                m.SO_ROW_ID = ConvertUtil.Instance.ToDecimal(dt1.Rows[i]["SO_ROW_ID"]);
                m.TOTAL_TAX_VALUE = ConvertUtil.Instance.ToDecimal(dt1.Rows[i]["TOTAL_TAX_VALUE"]);
                m.TOTAL_TAX_RATE = ConvertUtil.Instance.ToDecimal(dt1.Rows[i]["TOTAL_TAX_RATE"]);
                m.TAX_NET = ConvertUtil.Instance.ToDecimal(dt1.Rows[i]["TAX_NET"]);
                m.TAX_BEFORE_DISCOUNT = ConvertUtil.Instance.ToDecimal(dt1.Rows[i]["TAX_BEFORE_DISCOUNT"]);
                m.TAX_DISCOUNT = ConvertUtil.Instance.ToDecimal(dt1.Rows[i]["TAX_DISCOUNT"]);
                m.TAX_AMOUNT = ConvertUtil.Instance.ToDecimal(dt1.Rows[i]["TAX_AMOUNT"]);
                m.TaxAdd = dt1.Rows[i]["TaxAdd"].ToString();
                totalList.Add(m);
            }

            return totalList;
        }
        #endregion

        #endregion

        #region Business

        private void ReloadGrid()
        {
           
        }

        #region CalculateQuantity
        private void CalculateQuantity(SaleOrderDetail m)
        {
            decimal MinInQty = ConvertUtil.Instance.ToDecimal(m?.MinInQty);
            decimal Quantity = ConvertUtil.Instance.ToDecimal(m?.OrderQuantity);
            // A MinInQty of zero or less means no minimum applies. For example, MinInQty 5 with
            // OrderQuantity 3 raises the quantity to 5, while a quantity of 7 stays 7.
            if (MinInQty > 0 && Quantity < MinInQty)
            {
                // The null check keeps the assignment from running on a missing detail row.
                if (m != null) m.OrderQuantity = m?.MinInQty;
            }
        }
        #endregion

        #region CalculateTax
        private void CalculateTax()
        {
        }
        #endregion

        #region CalculateTotal
        private void CalculateTotal()
        {
        }
        #endregion

        #endregion

        #endregion

        private static void OnFormStaffClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void sop_NodeKeyDown(object sender, EventArgs e)
        {
        }

   
        }
    }
