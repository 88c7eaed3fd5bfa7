/*
 * Shows a ranked report of sales by price. On refresh, the store, the date range, the two sort
 * choices, the row-limit mode and the price range are sent to a stored procedure, and its first
 * result table is bound to the banded grid. OnLoad runs Control_Init outside design mode; this
 * wires the command bar and grid events, sets a default price range and applies number formats and
 * totals to the columns. The inner methods rethrow, and the event handlers report errors through
 * UMessageBox.
 */
using System;
using System.Data;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmItemSalesPriceBest : Retail.Component.Base.UForm 
    {
        public frmItemSalesPriceBest()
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

        #region 초기화 Method
        /// <summary>
        /// 컨트롤 초기화
        /// </summary>
        private void Control_Init()
        {
            try
            {
                this.Create_Events();

                // Replaces the designer's 0 to 0 range with a default of 0 to 200.
                numStartPrice.EditValue = 0;
                numEndPrice.EditValue = 200;

                // Needs the columns made by InitializeComponent, so it can only run after the
                // constructor.
                SetColumnFormatTotal();

            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region 핸들 Method


        #region [Command Button Events]
        /// <summary>
        /// Command Button Events
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // Events are attached here instead of in the designer, so calling Create_Events a
                // second time would subscribe each handler twice and run it twice per event.
                this.ucCommandBarExt1.onRefreshEvent += new System.EventHandler(this.ucCommandBarExt1_onRefreshEvent);
                this.ucCommandBarExt1.OnStoreChanged += new System.EventHandler(this.ucCommandBarExt1_OnStoreChanged);
                this.gvReport.DoubleClick += new EventHandler(gvReport_DoubleClick);
            }
            catch
            {
                throw;
            }
        }
        #endregion

        

        #endregion

        #region Refresh
        private void RefreshData()
        {
            try
            {
                //parameter 기본셋팅
                Retail.DataAccess.CommandParameter param = new Retail.DataAccess.CommandParameter("spView_PB_StyleSalesReportByPrice");
                param.AddParameter("@StoreCode", this.ucCommandBarExt1.StoreCode);
                param.AddParameter("@StartDate", ucDateBetween1.StartDate);
                param.AddParameter("@EndDate", ucDateBetween1.EndDate);
                param.AddParameter("@OrderQtyAmt", ConvertUtil.Instance.ToString(this.cboSortAmtQty.EditValue));
                param.AddParameter("@OrderBestWorst", ConvertUtil.Instance.ToString(this.cboSortBestWorst.EditValue));
                param.AddParameter("@LanguageField", LoginEmployee.Instance.UseLanguageField);
                // When the search type is "1", numTopRow goes to @RowCount and @GreaterLess is
                // empty. For any other value, @RowCount is 0 and numTopRow goes to @GreaterLess.
                // With the default 50 in mode "1", @RowCount is 50.
                if (ConvertUtil.Instance.ToString(this.cboSearchType.EditValue).Equals("1"))
                {
                    param.AddParameter("@GreaterLess", "");
                    param.AddParameter("@RowCount", ConvertUtil.Instance.ToInt32(this.numTopRow.EditValue));
                }
                else
                {
                    param.AddParameter("@RowCount", 0);
                    param.AddParameter("@GreaterLess", ConvertUtil.Instance.ToInt32(this.numTopRow.EditValue));
                }
                param.AddParameter("@StartPrice", ConvertUtil.Instance.ToDecimal(this.numStartPrice.EditValue));
                param.AddParameter("@EndPrice", ConvertUtil.Instance.ToDecimal(this.numEndPrice.EditValue));
                // The parameter object is passed by ref to GetProc, and only the first table of
                // the returned DataSet is bound.
                DataSet ds = new CDataLayerBase(this.IAccessLayer).GetProc(ref param);

                this.gridReport.DataBinding(ds.Tables[0]);
            }
            catch
            {
                throw;
            }
        }

        private void SetColumnFormatTotal()
        {
            try
            {
                this.colQuantity.ColumnEdit = this.gvReport.CreateNumericPoint(E_NumericPoint.Quantity, true, false);
                // The total columns reuse the row columns' editors, so totals and row values show
                // the same decimal places.
                this.colTotalQty.ColumnEdit = this.colQuantity.ColumnEdit;

                this.colNetSales.ColumnEdit = this.gvReport.CreateNumericPoint(E_NumericPoint.Amount, true, false);
                this.colTotalAmt.ColumnEdit = this.colNetSales.ColumnEdit;

                // Price shares the amount editor, so it takes the amount precision instead of the
                // quantity precision.
                this.colPrice.ColumnEdit = this.colNetSales.ColumnEdit;

                //GroupFooter
                gvReport.GroupFooterShowMode = GroupFooterShowMode.VisibleIfExpanded;
                // This group summary counts rows without a field. A group of 12 rows shows "[12]".
                gvReport.GroupSummary.Add(new GridGroupSummaryItem(SummaryItemType.Count, "", null, "[{0:N0}]"));

                // The doubled braces escape to literal braces. If QuantityPoint is "N0", the
                // format becomes "{0:N0}".
                this.gvReport.ShowSubTotal(this.colQuantity, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvReport.ShowSubTotal(this.colNetSales, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvReport.OptionsView.ShowFooter = true;
                gvReport.ShowGrandTotal(this.colQuantity, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvReport.ShowGrandTotal(this.colNetSales, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region Form Load
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skips control setup while the form is hosted in the designer.
                if (this.DesignMode == false)
                {
                    this.Control_Init();
                }

            }
            catch (Exception oExecption)
            {
                // Load errors are reported and not thrown, so the form still opens.
                UMessageBox.NotifyErrorStatus(oExecption);
            }
        }
        #endregion

        #region [ucCommandBar Events]
        #region onRefreshEvent
        private void ucCommandBarExt1_onRefreshEvent(object sender, System.EventArgs e)
        {
            try
            {
                // Each refresh runs a new query with the current filter values, and the result
                // replaces the grid's data.
                this.RefreshData();
            }
            catch (Exception oExecption)
            {
                UMessageBox.NotifyErrorStatus(oExecption);
            }
        }
        #endregion
        private void ucCommandBarExt1_OnStoreChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Empties the grid when the store changes, so rows from the previous store are not
                // left on screen until the next refresh.
                this.gvReport.Clear();
            }
            catch (Exception oExecption)
            {
                UMessageBox.NotifyErrorStatus(oExecption);
            }
        }

        #endregion

        private void gvReport_DoubleClick(object sender, EventArgs e)
        {
        }
    }
}
