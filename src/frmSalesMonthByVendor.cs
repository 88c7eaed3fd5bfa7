/*
 * Shows monthly sales totals per supplier for the chosen store in a read-only grid. When the form
 * loads outside design mode, Control_Init wires the event handlers, sets the month to the current
 * date, and sets up the numeric editors and footer totals. The search button and a change of cost
 * method both call RefreshData. RefreshData runs a stored procedure with the store, month,
 * supplier, language, a basic-info setting and the cost method, then binds the first result table.
 * Changing the store clears the grid and scopes the supplier search to that store. Double-clicking
 * a row opens another menu form for that row's supplier.
 */
using System;
using System.Windows.Forms;

namespace Retail.Main.BackOffice
{
    public partial class frmSalesMonthByVendor : Retail.Component.Base.UForm
    {
        private string m_subTotal = "";
        public frmSalesMonthByVendor()
        {
            try
            {
                // Only the designer layout is built here; handlers and defaults are added later in
                // OnLoad, so a new instance has no event wiring yet.
                this.InitializeComponent();
            }
            catch
            {
                throw;
            }
        }

        private void Create_Events()
        {
            try
            {
                // The search button goes to the handler named for refresh, which runs RefreshData.
                ucCommandBarExt1.onSearchEvent += new System.EventHandler(ucCommandBar1_onRefreshEvent);
                ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
                // The handler computes a footer value from the Profit and Cost footer texts during
                // the final summary pass.
                this.gvList.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gvList_CustomSummaryCalculate);
                this.gvList.DoubleClick += new System.EventHandler(gvList_DoubleClick);
                // Changing the cost method queries again at once, using whatever store, month and
                // supplier are currently set.
                ucCostMethod1.OnDateValueChanged += new EventHandler(ucCostMethod1_OnDateValueChanged);
            }
            catch
            {
                throw;
            }
        }

        private void Control_Init()
        {
            try
            {
                ucCustomerSearch1.LanguageCode = "4000";
                // Events are wired only here; calling Control_Init a second time would add each
                // handler again, so each search would run the query twice.
                Create_Events();
                // The designer sets the editor to DateTime(0L), so this default must be in place
                // before the first search sends the month.
                uMonthCalender1.DateTime = System.DateTime.Now;
                this.SetGridNumericUpDown();
                GroupSummary();
            }
            catch
            {
                throw;
            }
        }

        private void SetGridNumericUpDown()
        {
            try
            {
                colQuantity.ColumnEdit = gvList.CreateNumericPoint(Retail.Object.E_NumericPoint.Point1, true, false);
                // One repository item is shared between columns here and below, so changing its
                // settings changes every column that uses it.
                colItemCount.ColumnEdit = colQuantity.ColumnEdit;
                colTax.ColumnEdit = gvList.CreateNumericPoint(Retail.Object.E_NumericPoint.Point5, true, false);
                colSupplyPrice.ColumnEdit = gvList.CreateNumericPoint(Retail.Object.E_NumericPoint.Point3, true, false);
                colTotalSales.ColumnEdit = colSupplyPrice.ColumnEdit;
                colDiscountAmount.ColumnEdit = colSupplyPrice.ColumnEdit;
                colNetSales.ColumnEdit = colSupplyPrice.ColumnEdit;
                colProfit.ColumnEdit = colSupplyPrice.ColumnEdit;
                colProfitPercent.ColumnEdit = gvList.CreateNumericPoint(Retail.Object.E_NumericPoint.Point4, true, false);
            }
            catch
            {
                throw;
            }
        }
        private void GroupSummary()
        {
            try
            {
                gvList.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                gvList.OptionsView.ShowFooter = true;

                // Doubled braces escape in string.Format; a QuantityPoint of "N1" gives the footer
                // format "{0:N1}".
                gvList.ShowGrandTotal(colItemCount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colQuantity, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colSupplyPrice, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colTotalSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colNetSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colProfit, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Retail.Object.LoginSystem.Instance.AmountPoint));
                
            }
            catch
            {
                throw;
            }
        }


        private void RefreshData()
        {
            try
            {
                Retail.DataAccess.CommandParameter param = new Retail.DataAccess.CommandParameter("spView_PB_SalesMonthByVendor_Get");
                param.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);
                param.AddParameter("@StartMonth", uMonthCalender1.ConvertReportDate());
                // CustomerCode stays an empty string until a supplier is chosen, and it is sent as
                // is.
                param.AddParameter("@VendorCODE", ucCustomerSearch1.CustomerCode);
                param.AddParameter("@LanguageField", Retail.Object.LoginEmployee.Instance.UseLanguageField);
                // Field5 of the basic-info record under this key is passed through ToString.
                param.AddParameter("@ProfitMarginCheck", Retail.Util.ConvertUtil.Instance.ToString(Retail.Object.VarObject.g_BasInfo.GetBASD("A0199").Field5));
                // The cost method is sent as its enum's integer value.
                param.AddParameter("@CostField", (int)ucCostMethod1.CostMethod);
                System.Data.DataSet ds = new Retail.DataLayer.CDataLayerBase(Retail.DataLayer.VarDataLayer.AccessBackoffice).GetProc(ref param);
                // Only the first table of the result set is bound; any further tables are ignored.
                gridList.DataBinding(ds.Tables[0]);
            }
            catch
            {
                throw;
            }
        }

        public override Retail.Object.UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                Retail.Object.UGridPrintSetting printSetting = base.GetGridPrintSetting();
                printSetting.AddHeaderNewLine();
                // The whole DateTime is formatted with the default pattern, so the header shows
                // date and time rather than the picker's year/month format.
                string DateHeader = string.Format("{0}", uMonthCalender1.DateTime);
                // The label text is looked up by language code; the name is empty when no supplier
                // is selected.
                string storeHeader = string.Format("{0} : {1}", Retail.Object.LoginLanguage.Instance.GetValue("4905") /*Vendor*/, ucCustomerSearch1.CustomerName);
                printSetting.AddHeaderMsgEachSide(DateHeader, storeHeader);
                printSetting.IsRandscape = true;
                printSetting.IsShowBandCaption = false;
                return printSetting;
            }
            catch
            {
                throw;
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Control_Init reads login singletons and wires events, so it is skipped while the
                // form is hosted in the designer.
                if (!this.DesignMode)
                {
                    Control_Init();
                }
            }
            catch (Exception ex)
            {
                // Errors during setup are reported rather than thrown, so the form still opens,
                // possibly without handlers or defaults.
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBar1_onRefreshEvent(object sender, EventArgs e)
        {
            try
            {
                RefreshData();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e)
        {
            try
            {
                // Rows from the previous store are cleared so they are not shown under the new
                // store before the next search.
                this.gvList.Clear();
                this.ucCustomerSearch1.StoreCode = this.ucCommandBarExt1.StoreCode;
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvList_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            try
            {
                // Only the Finalize stage of this form's own view is handled; start and per-row
                // calls pass through untouched.
                if (e.SummaryProcess == DevExpress.Data.CustomSummaryProcess.Finalize &&
                    (sender as Retail.Component.Base.UGridView) == this.gvList)
                {
                    // A zero profit or cost total returns without setting TotalValue, so the margin
                    // footer keeps whatever the grid gives it.
                    if (Retail.Util.ConvertUtil.Instance.ToDecimal(colProfit.SummaryText) == 0 ||
                        Retail.Util.ConvertUtil.Instance.ToDecimal(colSupplyPrice.SummaryText) == 0) return;
                    // The footers' display texts are parsed back to decimals; for example, profit
                    // 250 and cost 1000 give 250 / 1000 * 100 = 25.
                    e.TotalValue = Retail.Util.ConvertUtil.Instance.ToDecimal(colProfit.SummaryText)
                        / Retail.Util.ConvertUtil.Instance.ToDecimal(colSupplyPrice.SummaryText)
                        * 100;
                }
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvList_DoubleClick(object sender, EventArgs e)
        {
            try
            {

                Retail.Component.Base.UGridView gv = sender as Retail.Component.Base.UGridView;

                if (gv == null) return;
                // A negative handle means no data row has focus, such as a group row or an empty
                // grid, so nothing opens.
                if (gv.FocusedRowHandle < 0) return;


                // The vendor code is taken from a column that is not shown, as display text.
                string vendorCode = gv.GetFocusedRowCellDisplayText(colVendorCODE);
                string vendorName = gv.GetFocusedRowCellDisplayText(colVendorName);

                // Arguments are positional: store code first, the selected date as yyyyMMdd
                // second, vendor code fourth; the other slots hold empty strings.
                object[] args = {ucCommandBarExt1.StoreCode,
                                uMonthCalender1.DateTime.ToString("yyyyMMdd"),
                                "",
                               vendorCode,
                               "",
                               "",
                               ""
                           };

                // As an MDI child the detail form opens modeless; otherwise it opens as a modal
                // dialog.
                string showMethod = IsMdiChild ? "Show" : "ShowDialog";

                Retail.Component.Base.UForm owner = Retail.Util.ObjectUtil.Instance.GetOrigialOwner(this) as Retail.Component.Base.UForm;

                // Without an owner UForm there is no menu host to open the detail form, so the
                // double-click does nothing.
                if (owner == null)
                {
                    return;
                }

                Retail.Component.Base.UForm frm = owner.MDISubMenuExcute("100247", args, true, showMethod);

                frm.WindowState = System.Windows.Forms.FormWindowState.Maximized;
                // The supplier name is added in brackets to the opened form's title.
                frm.Text = frm.Text + string.Format("[{0}]", vendorName);
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCostMethod1_OnDateValueChanged(object sender, EventArgs e)
        {
            try
            {
                this.RefreshData();
            }
            catch
            {
                // Unlike the other handlers, errors here are rethrown to whoever raised the event
                // instead of being shown.
                throw;
            }
        }
    }
}
