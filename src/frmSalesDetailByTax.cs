/*
 * Shows a read-only sales summary by tax in a banded grid. When the form loads, the command bar's
 * search event is wired to the refresh handler, and the eight amount columns get an amount editor
 * and a grand-total sum. On each search, the grid is cleared and a stored procedure runs with the
 * command bar's store code and the date control's start and end dates. The returned DataSet is
 * kept in m_DataSet and bound to the grid.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.Object;

namespace Retail.Main.BackOffice
{
    public partial class frmSalesDetailByTax : Retail.Component.Base.UForm
    {
        /// <summary>
        /// Holds the most recent stored-procedure result; it is replaced on every search, even when
        /// the call returns null.
        /// </summary>
        DataSet m_DataSet;

        public frmSalesDetailByTax()
        {
            try
            {

                InitializeComponent();
            }
            catch { throw; }
        }

        private void frmTemplate_Load(object sender, System.EventArgs e)
        {
            try
            {
                // Errors from either step are caught here and reported through UMessageBox, so a
                // failed setup does not stop the form from opening.
                Create_Events();

                Control_Init();
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }


        /// <summary>
        /// Runs only through the search button; the designer hides the command bar's refresh
        /// button, and only onSearchEvent is subscribed to this handler.
        /// </summary>
        private void ucCommandBar1_onRefreshEvent(object sender, System.EventArgs e)
        {
            try
            {
                this.Refresh_Data();
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void Create_Events()
        {
            try
            {
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
            }
            catch { throw; }
        }

        private void Control_Init()
        {
            try
            {
                // Each amount column gets its own repository item created by gridView1 with the
                // Amount numeric point.
                this.colPaymentAmountCash.ColumnEdit = this.gridView1.CreateNumericPoint(E_NumericPoint.Amount);
                this.colPaymentAmountCredit.ColumnEdit = this.gridView1.CreateNumericPoint(E_NumericPoint.Amount);
                this.colPaymentAmountAndSoOn.ColumnEdit = this.gridView1.CreateNumericPoint(E_NumericPoint.Amount);
                this.colAmountInclusiveTax.ColumnEdit = this.gridView1.CreateNumericPoint(E_NumericPoint.Amount);
                this.colAmountExclusiveTax.ColumnEdit = this.gridView1.CreateNumericPoint(E_NumericPoint.Amount);
                this.colSupplyAmount.ColumnEdit = this.gridView1.CreateNumericPoint(E_NumericPoint.Amount);
                this.colTax.ColumnEdit = this.gridView1.CreateNumericPoint(E_NumericPoint.Amount);
                this.colTotalAmount.ColumnEdit = this.gridView1.CreateNumericPoint(E_NumericPoint.Amount);

                // The footer format is built from the login's AmountPoint; for example, an
                // AmountPoint of "N2" gives "{0:N2}", so every sum uses the same format as the
                // cells.
                this.gridView1.ShowGrandTotal(colPaymentAmountCash, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gridView1.ShowGrandTotal(colPaymentAmountCredit, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gridView1.ShowGrandTotal(colPaymentAmountAndSoOn, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gridView1.ShowGrandTotal(colAmountInclusiveTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gridView1.ShowGrandTotal(colAmountExclusiveTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gridView1.ShowGrandTotal(colSupplyAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gridView1.ShowGrandTotal(colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gridView1.ShowGrandTotal(colTotalAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch { throw; }
        }

        private void Refresh_Data()
        {
            try
            {
                // The view is cleared before querying, so a failed or empty call does not leave
                // the previous search's rows shown as if they were current.
                this.gridView1.Clear();

                CommandParameter _Parameter = new CommandParameter("sp_PB_SalesDetailByTax_Get");
                _Parameter.AddParameter("@Store_CODE", this.ucCommandBarExt1.StoreCode);
                _Parameter.AddParameter("@Start_Date", this.ucDateBetween1.StartDate);
                _Parameter.AddParameter("@End_Date", this.ucDateBetween1.EndDate);

                // GetProc takes the parameter by ref through the data layer built on this form's
                // IAccessLayer.
                this.m_DataSet = new Retail.DataLayer.CDataLayerBase(this.IAccessLayer).GetProc(ref _Parameter);

                // On a null result the method returns without binding, which leaves the grid in
                // its cleared state.
                if (this.m_DataSet == null)
                {
                    return;
                }
                else
                {
                    this.uGridControl1.DataBinding(this.m_DataSet);
                }
            }
            catch { throw; }
        }
    }
}
