/*
 * Shows one store's consumption over a date range in two read-only grids, one grouped by customer
 * name and one by item category. On load the form wires the command bar's search button, attaches
 * numeric editors to the quantity and amount columns, sets up grouping with subtotals and grand
 * totals, and selects the first price basis. Each search runs one stored procedure whose first
 * result table fills the customer grid and whose second fills the category grid. Exceptions from
 * the helpers are rethrown unchanged and are shown to the user only by the load and search
 * handlers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Retail.DataAccess;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmCompanyConsumeDetail : Retail.Component.Base.UForm
    {
        #region Method

        /// <summary>
        /// Only builds the designer controls; events, formats and grouping are set later in OnLoad.
        /// </summary>
        public frmCompanyConsumeDetail()
        {
            try
            {
                InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        #region Event

        /// <summary>
        /// Subscribes once per load, so the search button calls RefrashData a single time per
        /// click.
        /// </summary>
        private void CreateEvent()
        {
            try
            {
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region  Color

        /// <summary>
        /// Runs the setup steps in a fixed sequence and finishes by choosing the default price
        /// basis.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                CreateEvent();

                SetColumnFormat();

                GroupSummary();

                // Index 0 is the combo item whose value is 1, and that value is what RefrashData
                // sends as @InOutPrice.
                chkPrice.SelectedIndex = 0;
            }
            catch
            {
                throw;
            }
        }
        
        #endregion

        #region  컬럼포맷

        // 컬럼포맷
        private void SetColumnFormat()
        {
            try
            {
                // 숫자 format
                colQuantity.ColumnEdit = gvCompanyConsumeByCategory.CreateNumericPoint(E_NumericPoint.QTY);
                // Quantity columns get QTY-style numeric editors and amount columns get
                // POINT-style ones.
                colQuantitys.ColumnEdit = gvCompanyConsumeByCustomer.CreateNumericPoint(E_NumericPoint.QTY);
                colTotAmt.ColumnEdit = gvCompanyConsumeByCategory.CreateNumericPoint(E_NumericPoint.POINT);
                colTotAmts.ColumnEdit = gvCompanyConsumeByCustomer.CreateNumericPoint(E_NumericPoint.POINT);

            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region GroupSummary
        /// <summary>
        /// GroupIndex 0 makes each grid group its rows by its first key column, and expanding all
        /// groups keeps every group footer visible.
        /// </summary>
        private void GroupSummary()
        {
            try
            {
                colCustomerName.GroupIndex = 0;
                gvCompanyConsumeByCustomer.OptionsBehavior.AutoExpandAllGroups = true;
                gvCompanyConsumeByCustomer.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                
                colCategory.GroupIndex = 0;
                gvCompanyConsumeByCategory.OptionsBehavior.AutoExpandAllGroups = true;
                gvCompanyConsumeByCategory.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;

                // 전체 합계 보여주기
                gvCompanyConsumeByCustomer.OptionsView.ShowFooter = true;
                // The doubled braces survive string.Format as literal braces, so an AmountPoint of
                // "N2" gives the display format "{0:N2}". The quantity sums use this same amount
                // format.
                gvCompanyConsumeByCustomer.ShowSubTotal(this.colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                gvCompanyConsumeByCustomer.ShowSubTotal(this.colTotAmt, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                gvCompanyConsumeByCustomer.ShowGrandTotal(this.colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                gvCompanyConsumeByCustomer.ShowGrandTotal(this.colTotAmt, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                
                gvCompanyConsumeByCategory.OptionsView.ShowFooter = true;
                gvCompanyConsumeByCategory.ShowSubTotal(this.colQuantitys, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                gvCompanyConsumeByCategory.ShowSubTotal(this.colTotAmts, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                gvCompanyConsumeByCategory.ShowGrandTotal(this.colQuantitys, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                gvCompanyConsumeByCategory.ShowGrandTotal(this.colTotAmts, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                throw;
            }
        }

        #endregion

        /// <summary>
        /// Reads the current filter controls, so it must run after Control_Init has selected a
        /// price basis.
        /// </summary>
        private void RefrashData()
        {
            try
            {
                // Every filter value, including the selected store, is sent as a parameter to this
                // single procedure.
                CommandParameter cmdParam = new CommandParameter("spView_PB_CompanyConsumDetail");

                cmdParam.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);
                cmdParam.AddParameter("@StartDate", ucDateBetween1.StartDate);
                cmdParam.AddParameter("@EndDate", ucDateBetween1.EndDate);
                cmdParam.AddParameter("@InOutPrice", chkPrice.Value);
                // The three scale values are Field2, Field3 and Field4 of the same basis record
                // "A0142", each converted to a string.
                cmdParam.AddParameter("@Scale1", ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0142").Field2));
                cmdParam.AddParameter("@Scale2", ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0142").Field3));
                cmdParam.AddParameter("@Scale3", ConvertUtil.Instance.ToString(VarObject.g_BasInfo.GetBASD("A0142").Field4));
                cmdParam.AddParameter("@Language", LoginEmployee.Instance.UseLanguageField);

                DataSet ds = new Retail.DataLayer.CDataLayerBase(IAccessLayer).GetProc(ref cmdParam);

                // The procedure must return at least two tables; indexing a missing second table
                // throws, and the search handler reports that exception.
                gridCompanyConsumeByCustomer.DataBinding(ds.Tables[0]);
                gridCompanyConsumeByCategory.DataBinding(ds.Tables[1]);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Event
        
        /// <summary>
        /// base.OnLoad runs first. Setup is skipped in the designer, where the event wiring and
        /// data formats are not needed.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                if (this.DesignMode == false)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Any error from the query or from binding is shown in a message box and does not close
        /// the form.
        /// </summary>
        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                RefrashData();
            }
            catch (Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
