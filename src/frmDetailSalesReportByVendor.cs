/*
 * Vendor sales detail report screen. On load it wires the command-bar and cost-method events,
 * points the cost column at the chosen cost field, assigns numeric editors, builds per-group
 * subtotals and footer grand totals, and groups rows by vendor name. The search button runs a
 * stored procedure filtered by store, date range, item and vendor, and binds the returned DataSet
 * to the grid. Changing the store clears the grid and passes the new store code to the vendor and
 * item search controls. The print setup adds the period, the supplier and the item to the page
 * header.
 */
using System.ComponentModel;
using Retail.Object;
using Retail.Object.ConstantData;
using DevExpress.XtraPrinting;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.DataAccess.DataTransfer;
using Retail.Resource;

namespace Retail.Main.BackOffice
{
    public partial class frmDetailSalesReportByVendor : Retail.Component.Base.UForm
    {
        /// <summary>
        /// Holds the DataSet from the latest search; each RefreshData call replaces it.
        /// </summary>
        System.Data.DataSet m_DataSet;

        public frmDetailSalesReportByVendor()
        {
            try
            {
                // Only builds the controls here; event wiring and grid setup wait for OnLoad,
                // which skips them in design mode.
                InitializeComponent();
            }
            catch { throw; }
        }

        /// <summary>
        /// 제어 이벤트를 생성합니다.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                // The search button is routed to the handler named for refresh, which calls
                // RefreshData.
                this.ucCommandBarExt1.onSearchEvent += new System.EventHandler(ucCommandBar1_onRefreshEvent);
                this.ucCommandBarExt1.OnStoreChanged += new System.EventHandler(ucCommandBarExt1_OnStoreChanged);
                // Switching the cost method re-points the cost column and rebuilds the subtotals
                // without querying the database again.
                this.ucCostMethod1.OnDateValueChanged += new System.EventHandler(ucCostMethod1_OnDateValueChanged);
            }
            catch { throw; }
        }

        /// <summary>
        /// 제어를 초기화합니다.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                ucCustomerSearch1.LanguageCode = "4000"; //공급처는 다국어 제외 시킴
                Create_Events();
                // The cost field name is set before the summaries are built, in the same order the
                // cost-change handler uses.
                SetCostColumn();
                SetGridNumericUpDown();
                GroupSummary();
                // Grouping by vendor name makes the subtotals from GroupSummary appear once per
                // vendor; the view's AutoExpandAllGroups setting keeps groups open, so the
                // VisibleIfExpanded footers show.
                this.colVendorName.Group();
            }
            catch { throw; }
        }

        /// <summary>
        /// 원가구분을 세팅합니다.
        /// </summary>
        private void SetCostColumn()
        {
            try
            {
                // The grid column keeps its caption but reads whichever data field the cost-method
                // control currently names.
                this.colSupplyPrice.FieldName = this.ucCostMethod1.FieldName;
            }
            catch { throw; }
        }

        /// <summary>
        /// NUmericUpDown를 표현하기 위해 세팅합니다.
        /// </summary>
        private void SetGridNumericUpDown()
        {
            try
            {
                // Quantity gets quantity precision; the money columns below get amount precision.
                this.colQuantity.ColumnEdit = this.gvList.CreateNumericPoint(E_NumericPoint.Quantity, true, false);
                this.colTax.ColumnEdit = this.gvList.CreateNumericPoint(E_NumericPoint.Amount, true, false);
                this.colSupplyPrice.ColumnEdit = this.gvList.CreateNumericPoint(E_NumericPoint.Amount, true, false);
                // One amount editor instance is shared by the cost, price, gross, discount and net
                // columns, so a change to it affects all five.
                this.colSalesPrice.ColumnEdit = this.colSupplyPrice.ColumnEdit;

                this.colTotalSales.ColumnEdit = this.colSupplyPrice.ColumnEdit;
                this.colDiscountAmount.ColumnEdit = this.colSupplyPrice.ColumnEdit;
                this.colNetSales.ColumnEdit = this.colSupplyPrice.ColumnEdit;
            }
            catch { throw; }
        }

        /// <summary>
        /// 그리드 합계를 세팅합니다.
        /// </summary>
        private void GroupSummary()
        {
            try
            {
                //그룹 합계 설정
                this.gvList.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // The doubled braces are literal, so a QuantityPoint of N2 would give the summary
                // format {0:N2}. Quantity uses quantity precision; the other five sums use amount
                // precision. Unit price is not totalled.
                this.gvList.ShowSubTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvList.ShowSubTotal(colSupplyPrice, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList.ShowSubTotal(colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList.ShowSubTotal(colTotalSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList.ShowSubTotal(colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList.ShowSubTotal(colNetSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                //총계 설정
                this.gvList.OptionsView.ShowFooter = true;
                // Grand totals in the footer cover the same six columns as the group subtotals.
                this.gvList.ShowGrandTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                this.gvList.ShowGrandTotal(colSupplyPrice, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList.ShowGrandTotal(colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList.ShowGrandTotal(colTotalSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList.ShowGrandTotal(colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvList.ShowGrandTotal(colNetSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch { throw; }
        }

        /// <summary>
        /// 데이터를 조회 후 화면에 표시합니다.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                Retail.DataAccess.CommandParameter pm = new Retail.DataAccess.CommandParameter("sp_PB_DetailSalesReportByVendor_Get");
                pm.AddParameter("@Store_CODE", this.ucCommandBarExt1.StoreCode);
                pm.AddParameter("@StartDate", this.ucDateBetween1.StartDate);
                pm.AddParameter("@EndDate", this.ucDateBetween1.EndDate);
                // The item filter sends the text shown in the item control, while the print header
                // uses its Caption.
                pm.AddParameter("@Item_CODE", this.ucItemSearch1.Text);
                pm.AddParameter("@Vendor_CODE", this.ucCustomerSearch1.CustomerCode);
                pm.AddParameter("@Language", LoginEmployee.Instance.UseLanguageField);

                // GetProc receives the parameter object by ref; DataBinding then replaces the
                // grid's contents with the new DataSet.
                m_DataSet = new CDataLayerBase(this.IAccessLayer).GetProc(ref pm);
                gridList.DataBinding(m_DataSet);

            }
            catch { throw; }
        }

        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                // Builds on the base print settings, then adds a new header line holding the
                // period in short date format, followed by the supplier name and the item caption,
                // and prints in landscape.
                UGridPrintSetting us = base.GetGridPrintSetting();
                us.AddHeaderNewLine();
                string period = string.Format("{0} ~ {1}", this.ucDateBetween1.StartDateTime.ToShortDateString(), this.ucDateBetween1.EndDateTime.ToShortDateString());
                us.AddHeaderMsg(period, System.Drawing.StringAlignment.Near, System.Drawing.StringAlignment.Near);

                string supplier = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("4905"), this.ucCustomerSearch1.CustomerName);
                string item = string.Format("{0} : {1}", LoginLanguage.Instance.GetValue("2448"), this.ucItemSearch1.Caption);

                us.AddHeaderMsgEachSide(supplier, item);
                us.IsRandscape = true;

                return us;
            }
            catch { throw; }
        }

        /// <summary>
        /// 원가구분 전환시 발생하는 이벤트
        /// </summary>
        /// <param name="sender">이벤트 발생자</param>
        /// <param name="e">이벤트 파라메터</param>
        private void ucCostMethod1_OnDateValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Uses the same field assignment as SetCostColumn, so load and later changes stay
                // consistent.
                this.colSupplyPrice.FieldName = this.ucCostMethod1.FieldName;

                // Clear removes every group summary, including the designer's count on
                // Vendor_CODE, before GroupSummary adds the sums again.
                this.gvList.GroupSummary.Clear();
                GroupSummary();

                // Re-reads the rows already bound to the grid; no new query is run, so the
                // switched cost field needs no new search.
                this.gvList.RefreshData();

                // Footer totals are recalculated explicitly so they reflect the newly bound cost
                // field.
                this.gvList.UpdateTotalSummary();
            }
            catch { throw; }
        }

        /// <summary>
        /// 폼 로드시 발생하는 이벤트
        /// </summary>
        /// <param name="e">이벤트 파라메터</param>
        protected override void OnLoad(System.EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Skipping setup in the designer keeps event wiring and the LoginSystem-based
                // formats from running there.
                if (!this.DesignMode)
                {
                    Control_Init();
                }

            }
            catch (System.Exception ex)
            {
                // The private setup methods rethrow, so any failure in Control_Init reaches this
                // handler and is shown to the user instead of escaping OnLoad.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 조회 버튼 
        /// </summary>
        /// <param name="sender">이벤트 발생자</param>
        /// <param name="e">이벤트 파라메터</param>
        private void ucCommandBar1_onRefreshEvent(object sender, System.EventArgs e)
        {
            try
            {
                RefreshData();

            }
            catch (System.Exception ex)
            {
                // A failed query is reported here; the grid keeps whatever it showed before.
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 매장 변경시 변경된 매장코드 적용
        /// </summary>
        /// <param name="sender">이벤트 발생자</param>
        /// <param name="e">이벤트 파라메터</param>
        private void ucCommandBarExt1_OnStoreChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Rows from the previous store are cleared so they are not shown under the newly
                // selected store.
                this.gvList.Clear();
                // The vendor and item search controls take the new store code.
                this.ucCustomerSearch1.StoreCode = this.ucCommandBarExt1.StoreCode;
                this.ucItemSearch1.StoreCode = this.ucCommandBarExt1.StoreCode;
            }
            catch (System.Exception ex)
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
    }
}
