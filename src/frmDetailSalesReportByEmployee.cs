/*
 * Shows a back-office sales report with one grid row per employee, filtered by store, POS unit,
 * employee, date range and a back-office flag. OnLoad calls Control_Init, which wires the control
 * events, shares one numeric editor across the amount columns and adds footer totals. The search
 * button and any POS selection change both call RefreshData. RefreshData clears the grid, runs a
 * stored procedure with the current filter values and binds its first table. A store change only
 * clears the grid and passes the store code on to the employee search. Double-clicking a row opens
 * another menu screen with the same filters plus that row's employee.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Retail.Component.Base;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    /// <summary>
    /// The fields below are designer-created controls; the methods read their current values at
    /// call time rather than caching filter state.
    /// </summary>
    public class frmDetailSalesReportByEmployee : Retail.Component.Base.UForm
    {
        /// <summary>
        /// Holds components created with this container; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Retail.Component.Base.ULayoutTable lytBase;
        private Retail.Component.Extend.ucCommandBarExt ucCommandBarExt1;
        private Retail.Component.Base.ULayoutTable uLayoutTable1;
        private Retail.Component.Base.ULayoutTable uLayoutTable2;
        private Retail.Component.Base.UGroupBox uGroupBox1;
        private Retail.Component.Base.ULayoutTable uLayoutTable3;
        private Retail.Component.Extend.ucDateBetween ucDateBetween1;
        private Retail.Component.Extend.ucCustomerSearch_Simple ucCustomerSearch1;
        /// <summary>
        /// gridList displays gvList; RefreshData binds data to the control, while summaries and
        /// editors are set on the view.
        /// </summary>
        private Retail.Component.Base.UGridControl gridList;
        private Retail.Component.Base.UGridView gvList;
        /// <summary>
        /// InitializeComponent gives this column no caption and no Visible setting;
        /// gvList_DoubleClick reads its text for the drill-down.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployee_CODE;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colEmployeeName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotalSales;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colDiscountAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colNetSales;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTradeCount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTenderAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colCreditAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colVoucherAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colShipAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAmount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colTax;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCash;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCard;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentETC;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCheck;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentDebit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentStoreCredit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentPoint;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentGift;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentEBT;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentBank;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colStoreCreditPayment;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colAddress;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colUserGroupName;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPhone;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentOfflineCredit;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentCardTotal;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentExtra;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colPaymentHouseAcct;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colRoundOff;
        /// <summary>
        /// Both this column and col_Backofficepayment are shown or hidden by storeChangeEvent
        /// according to the selected POS code.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_AccountTitle;
        private Retail.Component.Extend.ucQuickFindPOS ucQuickFindPOS1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn col_Backofficepayment;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private Retail.Component.Base.UCheckBox chkIncludeBO;

        #region [FormEvent]
        /// <summary>
        /// Only builds the controls; event wiring and grid setup wait for OnLoad, so the designer
        /// never runs them.
        /// </summary>
        public frmDetailSalesReportByEmployee()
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
        #endregion

        #region [UserMethod]
        /// <summary>
        /// Must run only once: a second call would subscribe each handler again, and every search
        /// or POS change would then query twice.
        /// </summary>
        private void Create_Events()
        {
            try
            {
                this.ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBar1_onRefreshEvent);
                this.ucCommandBarExt1.OnStoreChanged += new EventHandler(this.ucCommandBarExt1_OnStoreChanged);
                // Runs storeChangeEvent, so picking a POS unit requeries immediately without
                // pressing search.
                this.ucQuickFindPOS1.onChangeEvent += new EventHandler(storeChangeEvent);

            }
            catch
            {
                throw;
            }

        }
        /// <summary>
        /// Runs only outside design mode, from OnLoad. The editor and summary setup need the
        /// columns that InitializeComponent has already created.
        /// </summary>
        private void Control_Init()
        {
            try
            {
                // Same code as the LabelLanguage value set in InitializeComponent.
                this.ucCustomerSearch1.LanguageCode = "2611";
                Create_Events();
                SetGridNumericUpDown();
                SetGridSum();
            }
            catch
            {
                // The setup methods rethrow, so OnLoad's handler is the one that reports a failure
                // through UMessageBox.
                throw;
            }
        }
        /// <summary>
        /// Creates one numeric editor and assigns that same instance to every money column, so a
        /// format change made here reaches all of them. colTradeCount and colRoundOff are not
        /// assigned and keep the grid's default display.
        /// </summary>
        private void SetGridNumericUpDown()
        {
            try
            {
                // Later columns copy this reference, so this line must stay first.
                this.colTotalSales.ColumnEdit = this.gvList.CreateNumericPoint(E_NumericPoint.Amount, true);
                this.colDiscountAmount.ColumnEdit = this.colTotalSales.ColumnEdit;
                this.colNetSales.ColumnEdit = this.colTotalSales.ColumnEdit;
                this.colTenderAmount.ColumnEdit = this.colTotalSales.ColumnEdit;
                this.colCreditAmount.ColumnEdit = this.colTotalSales.ColumnEdit;
                this.colTotal.ColumnEdit = this.colTotalSales.ColumnEdit;
                this.colVoucherAmount.ColumnEdit = this.colTotalSales.ColumnEdit;
                this.colShipAmount.ColumnEdit = this.colTotalSales.ColumnEdit;
                this.colAmount.ColumnEdit = this.colTotalSales.ColumnEdit;
                this.colTax.ColumnEdit = this.colTotalSales.ColumnEdit;
                this.colPaymentBank.ColumnEdit = this.colTotalSales.ColumnEdit;
                this.colPaymentCard.ColumnEdit = this.colTotalSales.ColumnEdit;
                this.colPaymentCash.ColumnEdit = this.colTotalSales.ColumnEdit;
                this.colPaymentCheck.ColumnEdit = this.colTotalSales.ColumnEdit;
                this.colPaymentDebit.ColumnEdit = this.colTotalSales.ColumnEdit;
                this.colPaymentEBT.ColumnEdit = this.colTotalSales.ColumnEdit;
                this.colPaymentETC.ColumnEdit = this.colTotalSales.ColumnEdit;
                this.colPaymentGift.ColumnEdit = this.colTotalSales.ColumnEdit;
                this.colPaymentPoint.ColumnEdit = this.colTotalSales.ColumnEdit;
                this.colPaymentHouseAcct.ColumnEdit = this.colTotalSales.ColumnEdit;
                this.colPaymentStoreCredit.ColumnEdit = this.colTotalSales.ColumnEdit;
                this.colStoreCreditPayment.ColumnEdit = this.colTotalSales.ColumnEdit;
                this.colPaymentOfflineCredit.ColumnEdit = this.colTotalSales.ColumnEdit;
                this.colPaymentCardTotal.ColumnEdit = this.colTotalSales.ColumnEdit;
                this.colPaymentExtra.ColumnEdit = this.colTotalSales.ColumnEdit;

            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Adds a row count to each group and a Sum grand total to each numeric column. The display
        /// format comes from the login settings: if AmountPoint were "N2",
        /// string.Format("{{0:{0}}}", "N2") yields "{0:N2}", because doubled braces emit literal
        /// braces.
        /// </summary>
        private void SetGridSum()
        {
            try
            {
                gvList.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // Count with no field name counts the group's rows; a group of 12 rows shows
                // "[12]".
                gvList.GroupSummary.Add(new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]"));
                gvList.ShowGrandTotal(colTotalSales,DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colDiscountAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colNetSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // The trade count is a quantity, so its total uses QuantityPoint instead of
                // AmountPoint.
                gvList.ShowGrandTotal(colTradeCount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
                gvList.ShowGrandTotal(colTenderAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colCreditAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // Round-off is totalled even though it does not use the shared numeric editor.
                gvList.ShowGrandTotal(colRoundOff, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colTotal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colVoucherAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colShipAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colTax, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentBank, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentCard, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentCash, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentCheck, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentDebit, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentEBT, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentETC, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentGift, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentPoint, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentHouseAcct, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentStoreCredit, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colStoreCreditPayment, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentExtra, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentOfflineCredit, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentCardTotal,DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                // Without the footer, none of the grand totals above would be visible.
                this.gvList.OptionsView.ShowFooter = true;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Clears the grid first, so a failed query leaves it empty instead of showing the previous
        /// result. Every parameter is read from the controls at call time.
        /// </summary>
        private void RefreshData()
        {
            try
            {
                this.gvList.Clear();
                CommandParameter cmdParam = new CommandParameter("sp_PB_DetailSalesReportByEmployee_Get");
                cmdParam.AddParameter("@Store_CODE"     , ucCommandBarExt1.StoreCode);

                // The POS code is passed as the control holds it; storeChangeEvent tests the same
                // value for "00" and "%".
                cmdParam.AddParameter("@POS_CODE"       , ucQuickFindPOS1.POSUnitCode);
                // ucCustomerSearch1 is set up with IsUseEmployee only, so its CustomerCode is
                // taken as the employee filter.
                cmdParam.AddParameter("@Employee_CODE"   , ucCustomerSearch1.CustomerCode);
                cmdParam.AddParameter("@Start_Date"     , ucDateBetween1.StartDate);
                cmdParam.AddParameter("@End_Date"       , ucDateBetween1.EndDate);

                // The checkbox is converted by ConvertUtil to a boolean string, not passed as a
                // bool.
                cmdParam.AddParameter("@IncludeBO", ConvertUtil.Instance.ToBoolString(chkIncludeBO.Checked));

                // GetProc takes the parameter object by ref and uses the form's IAccessLayer.
                DataSet resultDataSet = new CDataLayerBase(this.IAccessLayer).GetProc(ref cmdParam);
                // Only the first result table is shown. If the result holds no table, this index
                // throws and the calling event handler reports it.
                this.gridList.DataBinding(resultDataSet.Tables[0]);

            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region [Method]
        /// <summary>
        /// Puts the selected date range at the top of the printout as "start ~ end", using each
        /// date's short date string.
        /// </summary>
        public override UGridPrintSetting GetGridPrintSetting()
        {
            try
            {
                string selectValue = string.Format("{0} ~ {1}", ucDateBetween1.StartDateTime.ToShortDateString(), ucDateBetween1.EndDateTime.ToShortDateString());

                // The text is placed near-aligned on the setting from the base form, which is
                // returned with it.
                return this.SetPrintString(selectValue, true, StringAlignment.Near, base.GetGridPrintSetting());
            }
            catch
            {
                throw;
            }
        }
        #endregion

        #region [Event]
        /// <summary>
        /// base.OnLoad runs first. Any setup failure is reported here rather than thrown, so the
        /// form still opens.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                if (!this.DesignMode)
                {
                    Control_Init();
                }

            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }
        /// <summary>
        /// Handler for the command bar's search event; the only difference from calling RefreshData
        /// directly is that errors are reported.
        /// </summary>
        private void ucCommandBar1_onRefreshEvent(object sender, System.EventArgs e)
        {
            try
            {
                RefreshData();

            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }
        /// <summary>
        /// Clears the rows because they belong to the previous store, and hands the new store code
        /// to the employee search. It does not requery.
        /// </summary>
        private void ucCommandBarExt1_OnStoreChanged(object sender, System.EventArgs e)
        {
            try
            {
                this.gvList.Clear();
                this.ucCustomerSearch1.StoreCode = ucCommandBarExt1.StoreCode;
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }
        /// <summary>
        /// Raised when the POS selection changes. The two columns show only for POS code "00" or
        /// "%" and hide for any other code. Visibility is set before the refresh, so the new rows
        /// appear with the matching columns.
        /// </summary>
        private void storeChangeEvent(object sender, System.EventArgs e)
        {
            string aa = ucQuickFindPOS1.POSUnitCode;
            if (aa!= "00" && aa != "%")
            {
                this.col_AccountTitle.Visible = false;
                this.col_Backofficepayment.Visible = false;
            }
            else
            {
                this.col_AccountTitle.Visible = true;
                this.col_Backofficepayment.Visible = true;
            }

            // Only the refresh is guarded; the column toggling above runs outside this try block.
            try
            {
                RefreshData();
            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }
        /// <summary>
        /// Opens a drill-down screen for the focused employee row, using the date range and store
        /// currently in the filters.
        /// </summary>
        private void gvList_DoubleClick(object sender, System.EventArgs e)
        {
            try
            {
                UGridView view = sender as UGridView;
                if (view == null)
                    return;

                // Negative handles mean no data row is focused, for example a group row or an
                // empty grid.
                if (view.FocusedRowHandle < 0)
                    return;

                // Display text is read, so the code and name are passed exactly as the grid shows
                // them.
                string employeeCode = view.GetFocusedRowCellDisplayText(this.colEmployee_CODE);
                string employeeName = view.GetFocusedRowCellDisplayText(this.colEmployeeName);

                // Passed by position: start date, end date, store code, store name, employee code,
                // employee name, empty string. Reordering this list changes what each position
                // carries.
                object[] args = new object[] { this.ucDateBetween1.StartDate
                                             , this.ucDateBetween1.EndDate
                                             , this.ucCommandBarExt1.StoreCode
                                             , this.ucCommandBarExt1.StoreName
                                             , employeeCode
                                             , employeeName
                                             , ""};
                // A modeless Show when this form is an MDI child, otherwise a modal ShowDialog.
                string excuteState = this.IsMdiChild ? "Show" : "ShowDialog";

                // Menu screens are opened through the outermost owning UForm; if none is found,
                // nothing opens.
                UForm owner = ObjectUtil.Instance.GetOrigialOwner(this) as UForm;
                if (owner == null)
                    return;

                // Fixed menu id passed to the owner; the third argument is true.
                UForm form = owner.MDISubMenuExcute("100669", args, true, excuteState);
                form.WindowState = FormWindowState.Maximized;
                // Appends a bracketed label with the employee name to the opened form's title.
                form.Text = form.Text + string.Format("[{0}]", "판매사원별 : " + employeeName);

            }
            catch (Exception exception)
            {
                UMessageBox.NotifyErrorStatus(exception);
            }
        }
        #endregion

        /// <summary>
        /// Disposes the components container before the base form disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: lytBase stacks the command bar (36 px), the filter group (32 px) and
        /// the grid (remaining height). The filter row holds date range, employee search, POS
        /// picker and the back-office checkbox, in that order. Column captions, field names,
        /// visibility and widths are set here, and gvList is made read-only. The grid's DoubleClick
        /// handler is wired here, not in Create_Events.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDetailSalesReportByEmployee));
            this.lytBase = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucCommandBarExt1 = new Retail.Component.Extend.ucCommandBarExt();
            this.uLayoutTable1 = new Retail.Component.Base.ULayoutTable(this.components);
            this.uLayoutTable2 = new Retail.Component.Base.ULayoutTable(this.components);
            this.gridList = new Retail.Component.Base.UGridControl(this.components);
            this.gvList = new Retail.Component.Base.UGridView(this.components);
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colEmployeeName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAddress = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colUserGroupName = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPhone = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTradeCount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotalSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colNetSales = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colDiscountAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTenderAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colStoreCreditPayment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colTax = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_AccountTitle = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.col_Backofficepayment = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCash = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colVoucherAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colShipAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCard = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCardTotal = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentETC = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colCreditAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colEmployee_CODE = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colRoundOff = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentCheck = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentDebit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentHouseAcct = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentStoreCredit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentPoint = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentGift = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentEBT = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentBank = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentOfflineCredit = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colPaymentExtra = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colAmount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.uGroupBox1 = new Retail.Component.Base.UGroupBox(this.components);
            this.uLayoutTable3 = new Retail.Component.Base.ULayoutTable(this.components);
            this.ucDateBetween1 = new Retail.Component.Extend.ucDateBetween();
            this.ucCustomerSearch1 = new Retail.Component.Extend.ucCustomerSearch_Simple();
            this.ucQuickFindPOS1 = new Retail.Component.Extend.ucQuickFindPOS();
            this.chkIncludeBO = new Retail.Component.Base.UCheckBox(this.components);
            this.lytBase.SuspendLayout();
            this.ucCommandBarExt1.SuspendLayout();
            this.uLayoutTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).BeginInit();
            this.uGroupBox1.SuspendLayout();
            this.uLayoutTable3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeBO.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyboard
            // 
            this.btnKeyboard.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnKeyboard.Appearance.Image")));
            // 
            // lytBase
            // 
            this.lytBase.CausesValidation = false;
            this.lytBase.ColumnCount = 1;
            this.lytBase.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Controls.Add(this.ucCommandBarExt1, 0, 0);
            this.lytBase.Controls.Add(this.uLayoutTable2, 0, 2);
            this.lytBase.Controls.Add(this.uGroupBox1, 0, 1);
            this.lytBase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lytBase.IsDock = false;
            this.lytBase.IsInitiate = true;
            this.lytBase.Location = new System.Drawing.Point(0, 0);
            this.lytBase.Margin = new System.Windows.Forms.Padding(0);
            this.lytBase.Name = "lytBase";
            this.lytBase.RowCount = 3;
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.lytBase.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.lytBase.Size = new System.Drawing.Size(984, 605);
            this.lytBase.TabIndex = 5;
            this.lytBase.TagExtend = ((System.Collections.Generic.List<object>)(resources.GetObject("lytBase.TagExtend")));
            this.lytBase.TagInfomation1 = null;
            this.lytBase.TagInfomation2 = null;
            // 
            // ucCommandBarExt1
            // 
            this.ucCommandBarExt1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCommandBarExt1.Appearance.Options.UseFont = true;
            this.ucCommandBarExt1.BarBorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ucCommandBarExt1.ButtonBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.None;
            this.ucCommandBarExt1.Controls.Add(this.uLayoutTable1);
            this.ucCommandBarExt1.DeleteButtonLanguageCode = "2154";
            this.ucCommandBarExt1.DeleteButtonText = "삭제(&D)";
            this.ucCommandBarExt1.DeleteButtonVisible = false;
            this.ucCommandBarExt1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCommandBarExt1.DoNotInheritProgramTitle = false;
            this.ucCommandBarExt1.IAccessLayer = null;
            this.ucCommandBarExt1.IsInitiate = true;
            this.ucCommandBarExt1.IsStoreHide = true;
            this.ucCommandBarExt1.LanguageCode = null;
            this.ucCommandBarExt1.Location = new System.Drawing.Point(0, 0);
            this.ucCommandBarExt1.Margin = new System.Windows.Forms.Padding(0);
            this.ucCommandBarExt1.Name = "ucCommandBarExt1";
            this.ucCommandBarExt1.NewButtonLanguageCode = "2153";
            this.ucCommandBarExt1.NewButtonText = "신규(&N)";
            this.ucCommandBarExt1.NewButtonVisible = false;
            this.ucCommandBarExt1.PrintButtonLanguageCode = "2152";
            this.ucCommandBarExt1.PrintButtonText = "인쇄(&P)";
            this.ucCommandBarExt1.PrintButtonVisible = false;
            this.ucCommandBarExt1.ProgramTitle = "";
            this.ucCommandBarExt1.ProgramTitleLanguageCode = null;
            this.ucCommandBarExt1.RefreshButtonLanguageCode = "1485";
            this.ucCommandBarExt1.RefreshButtonText = "새로고침(&R)";
            this.ucCommandBarExt1.RefreshButtonVisible = false;
            this.ucCommandBarExt1.SaveButtonLanguageCode = "2155";
            this.ucCommandBarExt1.SaveButtonText = "저장(&S)";
            this.ucCommandBarExt1.SaveButtonVisible = false;
            this.ucCommandBarExt1.SearchButtonLanguageCode = "2607";
            this.ucCommandBarExt1.SearchButtonText = "검색(&F)";
            this.ucCommandBarExt1.SearchButtonVisible = true;
            this.ucCommandBarExt1.Size = new System.Drawing.Size(984, 36);
            this.ucCommandBarExt1.StoreCode = "";
            this.ucCommandBarExt1.StoreName = "";
            this.ucCommandBarExt1.StoreObjectLabelWidth = 0F;
            this.ucCommandBarExt1.StoreObjectWidth = 144;
            this.ucCommandBarExt1.TabIndex = 0;
            this.ucCommandBarExt1.UserButton1Image = null;
            this.ucCommandBarExt1.UserButton1LanguageCode = null;
            this.ucCommandBarExt1.UserButton1Text = "uButton1";
            this.ucCommandBarExt1.UserButton1Visible = false;
            this.ucCommandBarExt1.UserButton2Image = null;
            this.ucCommandBarExt1.UserButton2LanguageCode = null;
            this.ucCommandBarExt1.UserButton2Text = "uButton2";
            this.ucCommandBarExt1.UserButton2Visible = false;
            this.ucCommandBarExt1.UserButton3Image = null;
            this.ucCommandBarExt1.UserButton3LanguageCode = null;
            this.ucCommandBarExt1.UserButton3Text = "uButton1";
            this.ucCommandBarExt1.UserButton3Visible = false;
            this.ucCommandBarExt1.UserButton4Image = null;
            this.ucCommandBarExt1.UserButton4LanguageCode = null;
            this.ucCommandBarExt1.UserButton4Text = "uButton2";
            this.ucCommandBarExt1.UserButton4Visible = false;
            // 
            // uLayoutTable1
            // 
            this.uLayoutTable1.CausesValidation = false;
            this.uLayoutTable1.ColumnCount = 4;
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.uLayoutTable1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 220F));
            this.uLayoutTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable1.IsDock = true;
            this.uLayoutTable1.IsInitiate = true;
            this.uLayoutTable1.Location = new System.Drawing.Point(0, 0);
            this.uLayoutTable1.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable1.Name = "uLayoutTable1";
            this.uLayoutTable1.RowCount = 1;
            this.uLayoutTable1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.uLayoutTable1.Size = new System.Drawing.Size(984, 36);
            this.uLayoutTable1.TabIndex = 5;
            this.uLayoutTable1.TagExtend = null;
            this.uLayoutTable1.TagInfomation1 = null;
            this.uLayoutTable1.TagInfomation2 = null;
            // 
            // uLayoutTable2
            // 
            this.uLayoutTable2.CausesValidation = false;
            this.uLayoutTable2.ColumnCount = 1;
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.uLayoutTable2.Controls.Add(this.gridList, 0, 0);
            this.uLayoutTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable2.IsDock = true;
            this.uLayoutTable2.IsInitiate = true;
            this.uLayoutTable2.Location = new System.Drawing.Point(0, 68);
            this.uLayoutTable2.Margin = new System.Windows.Forms.Padding(0);
            this.uLayoutTable2.Name = "uLayoutTable2";
            this.uLayoutTable2.RowCount = 1;
            this.uLayoutTable2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable2.Size = new System.Drawing.Size(984, 537);
            this.uLayoutTable2.TabIndex = 1;
            this.uLayoutTable2.TagExtend = null;
            this.uLayoutTable2.TagInfomation1 = null;
            this.uLayoutTable2.TagInfomation2 = null;
            // 
            // gridList
            // 
            this.gridList.AllowFocus = true;
            this.gridList.CurrentColor = System.Drawing.Color.Empty;
            this.gridList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridList.GridBackColor = System.Drawing.SystemColors.Control;
            this.gridList.IsFocusSelect = Retail.Component.Base.UGridControl.E_NextFocus.NextRow;
            this.gridList.IsInitiate = true;
            this.gridList.LanguageCode = null;
            this.gridList.Location = new System.Drawing.Point(0, 0);
            this.gridList.MainView = this.gvList;
            this.gridList.Margin = new System.Windows.Forms.Padding(0);
            this.gridList.Name = "gridList";
            this.gridList.NoUseUserDefineChange = false;
            this.gridList.Size = new System.Drawing.Size(984, 537);
            this.gridList.TabIndex = 0;
            this.gridList.TagExtend = null;
            this.gridList.TagInfomation1 = null;
            this.gridList.TagInfomation2 = null;
            this.gridList.UserDefineChangeable = false;
            this.gridList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvList});
            // 
            // gvList
            // 
            this.gvList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvList.BandPanelRowHeight = 20;
            this.gvList.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.gvList.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gvList.ColumnPanelRowHeight = 30;
            this.gvList.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colEmployee_CODE,
            this.colEmployeeName,
            this.colPhone,
            this.colUserGroupName,
            this.colAddress,
            this.colTradeCount,
            this.colTotalSales,
            this.colNetSales,
            this.colTotal,
            this.colRoundOff,
            this.colTenderAmount,
            this.colPaymentCash,
            this.colPaymentCard,
            this.colPaymentETC,
            this.colPaymentCheck,
            this.colPaymentDebit,
            this.colPaymentHouseAcct,
            this.colPaymentStoreCredit,
            this.colPaymentPoint,
            this.colPaymentGift,
            this.colPaymentEBT,
            this.colPaymentBank,
            this.colPaymentOfflineCredit,
            this.colPaymentCardTotal,
            this.colPaymentExtra,
            this.colStoreCreditPayment,
            this.colDiscountAmount,
            this.colAmount,
            this.colTax,
            this.colVoucherAmount,
            this.colShipAmount,
            this.colCreditAmount,
            this.col_AccountTitle,
            this.col_Backofficepayment});
            this.gvList.CurrentColor = System.Drawing.Color.Empty;
            this.gvList.CustomizationFormBounds = new System.Drawing.Rectangle(0, 384, 223, 286);
            this.gvList.EnableMnuNew = false;
            this.gvList.FooterPanelHeight = 25;
            this.gvList.GridControl = this.gridList;
            this.gvList.GridViewName = "gvList";
            this.gvList.GroupRowHeight = 25;
            this.gvList.IsAddColumn = true;
            this.gvList.IsBandPreview = false;
            this.gvList.IsBandShow = false;
            this.gvList.IsColumnAutoWidth = true;
            this.gvList.IsGroupDelete = false;
            this.gvList.IsImportExport = true;
            this.gvList.IsNoUseAutoFilterMenu = false;
            this.gvList.IsRefreshRowStop = false;
            this.gvList.IsRestoreHide = false;
            this.gvList.IsShowIndicator = false;
            this.gvList.IsShowIndicatorNumber = Retail.Component.Base.UGridView.E_Increment.None;
            this.gvList.IsUseExcelExportMenu = true;
            this.gvList.IsUsePreview = true;
            this.gvList.IsUserDefineCustomFilter = false;
            this.gvList.IsUseSearchMenu = true;
            this.gvList.IsUseSpinButton = false;
            this.gvList.LanguageCode = null;
            this.gvList.Name = "gvList";
            this.gvList.NoUseUserDefineChange = false;
            this.gvList.OptionsBehavior.Editable = false;
            this.gvList.OptionsLayout.StoreAllOptions = true;
            this.gvList.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gvList.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvList.OptionsNavigation.UseTabKey = false;
            this.gvList.OptionsView.EnableAppearanceOddRow = true;
            this.gvList.OptionsView.ShowBands = false;
            this.gvList.OptionsView.ShowDetailButtons = false;
            this.gvList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gvList.OptionsView.ShowGroupPanel = false;
            this.gvList.OptionsView.ShowIndicator = false;
            this.gvList.PreviewFooterLeft = null;
            this.gvList.PreviewFooterMiddle = null;
            this.gvList.PreviewFooterRight = null;
            this.gvList.PreviewHeaderLeft = null;
            this.gvList.PreviewHeaderMiddle = null;
            this.gvList.PreviewHeaderRight = null;
            this.gvList.RowHeight = 25;
            this.gvList.SelectObject = null;
            this.gvList.TagExtend = null;
            this.gvList.TagInfomation1 = null;
            this.gvList.TagInfomation2 = null;
            this.gvList.UserDefineChangeable = false;
            this.gvList.DoubleClick += new System.EventHandler(this.gvList_DoubleClick);
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "gridBand1";
            this.gridBand1.Columns.Add(this.colEmployeeName);
            this.gridBand1.Columns.Add(this.colAddress);
            this.gridBand1.Columns.Add(this.colUserGroupName);
            this.gridBand1.Columns.Add(this.colPhone);
            this.gridBand1.Columns.Add(this.colTradeCount);
            this.gridBand1.Columns.Add(this.colTotalSales);
            this.gridBand1.Columns.Add(this.colNetSales);
            this.gridBand1.Columns.Add(this.colDiscountAmount);
            this.gridBand1.Columns.Add(this.colTotal);
            this.gridBand1.Columns.Add(this.colTenderAmount);
            this.gridBand1.Columns.Add(this.colStoreCreditPayment);
            this.gridBand1.Columns.Add(this.colTax);
            this.gridBand1.Columns.Add(this.col_AccountTitle);
            this.gridBand1.Columns.Add(this.col_Backofficepayment);
            this.gridBand1.Columns.Add(this.colPaymentCash);
            this.gridBand1.Columns.Add(this.colVoucherAmount);
            this.gridBand1.Columns.Add(this.colShipAmount);
            this.gridBand1.Columns.Add(this.colPaymentCard);
            this.gridBand1.Columns.Add(this.colPaymentCardTotal);
            this.gridBand1.Columns.Add(this.colPaymentETC);
            this.gridBand1.Columns.Add(this.colCreditAmount);
            this.gridBand1.Columns.Add(this.colEmployee_CODE);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.VisibleIndex = 0;
            this.gridBand1.Width = 725;
            // 
            // colEmployeeName
            // 
            this.colEmployeeName.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmployeeName.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEmployeeName.AutoFillDown = true;
            this.colEmployeeName.Caption = "사원명";
            this.colEmployeeName.FieldName = "EmployeeName";
            this.colEmployeeName.ImageIndex = 1853;
            this.colEmployeeName.Name = "colEmployeeName";
            this.colEmployeeName.OptionsColumn.AllowEdit = false;
            this.colEmployeeName.OptionsColumn.AllowFocus = false;
            this.colEmployeeName.Visible = true;
            this.colEmployeeName.Width = 80;
            // 
            // colAddress
            // 
            this.colAddress.Caption = "주소";
            this.colAddress.FieldName = "Address";
            this.colAddress.ImageIndex = 2489;
            this.colAddress.Name = "colAddress";
            this.colAddress.OptionsColumn.AllowEdit = false;
            this.colAddress.OptionsColumn.AllowFocus = false;
            // 
            // colUserGroupName
            // 
            this.colUserGroupName.Caption = "그룹명";
            this.colUserGroupName.FieldName = "UserGroupName";
            this.colUserGroupName.ImageIndex = 2725;
            this.colUserGroupName.Name = "colUserGroupName";
            this.colUserGroupName.OptionsColumn.AllowEdit = false;
            this.colUserGroupName.OptionsColumn.AllowFocus = false;
            // 
            // colPhone
            // 
            this.colPhone.Caption = "전화번호";
            this.colPhone.FieldName = "Phone";
            this.colPhone.ImageIndex = 2001;
            this.colPhone.Name = "colPhone";
            this.colPhone.OptionsColumn.AllowEdit = false;
            this.colPhone.OptionsColumn.AllowFocus = false;
            // 
            // colTradeCount
            // 
            this.colTradeCount.AppearanceCell.Options.UseTextOptions = true;
            this.colTradeCount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTradeCount.AppearanceHeader.Options.UseTextOptions = true;
            this.colTradeCount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTradeCount.AutoFillDown = true;
            this.colTradeCount.Caption = "전표건수";
            this.colTradeCount.FieldName = "TradeCount";
            this.colTradeCount.ImageIndex = 5494;
            this.colTradeCount.Name = "colTradeCount";
            this.colTradeCount.OptionsColumn.AllowEdit = false;
            this.colTradeCount.OptionsColumn.AllowFocus = false;
            this.colTradeCount.Visible = true;
            this.colTradeCount.Width = 80;
            // 
            // colTotalSales
            // 
            this.colTotalSales.AppearanceCell.Options.UseTextOptions = true;
            this.colTotalSales.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotalSales.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotalSales.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotalSales.AutoFillDown = true;
            this.colTotalSales.Caption = "총매출";
            this.colTotalSales.FieldName = "TotalSales";
            this.colTotalSales.ImageIndex = 3968;
            this.colTotalSales.Name = "colTotalSales";
            this.colTotalSales.OptionsColumn.AllowEdit = false;
            this.colTotalSales.OptionsColumn.AllowFocus = false;
            this.colTotalSales.Width = 80;
            // 
            // colNetSales
            // 
            this.colNetSales.AppearanceCell.Options.UseTextOptions = true;
            this.colNetSales.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colNetSales.AppearanceHeader.Options.UseTextOptions = true;
            this.colNetSales.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colNetSales.AutoFillDown = true;
            this.colNetSales.Caption = "순매출";
            this.colNetSales.FieldName = "NetSales";
            this.colNetSales.ImageIndex = 3969;
            this.colNetSales.Name = "colNetSales";
            this.colNetSales.OptionsColumn.AllowEdit = false;
            this.colNetSales.OptionsColumn.AllowFocus = false;
            this.colNetSales.Visible = true;
            this.colNetSales.Width = 80;
            // 
            // colDiscountAmount
            // 
            this.colDiscountAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colDiscountAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDiscountAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colDiscountAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colDiscountAmount.AutoFillDown = true;
            this.colDiscountAmount.Caption = "할인금액";
            this.colDiscountAmount.FieldName = "DiscountAmount";
            this.colDiscountAmount.ImageIndex = 4071;
            this.colDiscountAmount.Name = "colDiscountAmount";
            this.colDiscountAmount.OptionsColumn.AllowEdit = false;
            this.colDiscountAmount.OptionsColumn.AllowFocus = false;
            this.colDiscountAmount.Width = 80;
            // 
            // colTotal
            // 
            this.colTotal.AppearanceCell.Options.UseTextOptions = true;
            this.colTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.colTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTotal.Caption = "청구금액";
            this.colTotal.FieldName = "Total";
            this.colTotal.ImageIndex = 2445;
            this.colTotal.Name = "colTotal";
            this.colTotal.OptionsColumn.AllowEdit = false;
            this.colTotal.OptionsColumn.AllowFocus = false;
            this.colTotal.Width = 80;
            // 
            // colTenderAmount
            // 
            this.colTenderAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colTenderAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTenderAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colTenderAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTenderAmount.AutoFillDown = true;
            this.colTenderAmount.Caption = "결제금액";
            this.colTenderAmount.FieldName = "TenderAmount";
            this.colTenderAmount.ImageIndex = 4114;
            this.colTenderAmount.Name = "colTenderAmount";
            this.colTenderAmount.OptionsColumn.AllowEdit = false;
            this.colTenderAmount.OptionsColumn.AllowFocus = false;
            this.colTenderAmount.Width = 80;
            // 
            // colStoreCreditPayment
            // 
            this.colStoreCreditPayment.AppearanceCell.Options.UseTextOptions = true;
            this.colStoreCreditPayment.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colStoreCreditPayment.AppearanceHeader.Options.UseTextOptions = true;
            this.colStoreCreditPayment.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStoreCreditPayment.Caption = "StoreCredit수금";
            this.colStoreCreditPayment.FieldName = "StoreCreditPayment";
            this.colStoreCreditPayment.ImageIndex = 5495;
            this.colStoreCreditPayment.Name = "colStoreCreditPayment";
            this.colStoreCreditPayment.OptionsColumn.AllowEdit = false;
            this.colStoreCreditPayment.OptionsColumn.AllowFocus = false;
            this.colStoreCreditPayment.Width = 80;
            // 
            // colTax
            // 
            this.colTax.AppearanceCell.Options.UseTextOptions = true;
            this.colTax.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colTax.AppearanceHeader.Options.UseTextOptions = true;
            this.colTax.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colTax.Caption = "부가세액";
            this.colTax.FieldName = "Tax";
            this.colTax.ImageIndex = 3272;
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.AllowEdit = false;
            this.colTax.OptionsColumn.AllowFocus = false;
            this.colTax.Visible = true;
            this.colTax.Width = 80;
            // 
            // col_AccountTitle
            // 
            this.col_AccountTitle.Caption = "Account Title";
            this.col_AccountTitle.FieldName = "AccountName";
            this.col_AccountTitle.ImageIndex = 1723;
            this.col_AccountTitle.Name = "col_AccountTitle";
            this.col_AccountTitle.Visible = true;
            // 
            // col_Backofficepayment
            // 
            this.col_Backofficepayment.Caption = "Back Office Payment";
            this.col_Backofficepayment.FieldName = "BackOfficePayment";
            this.col_Backofficepayment.ImageIndex = 7791;
            this.col_Backofficepayment.Name = "col_Backofficepayment";
            this.col_Backofficepayment.Visible = true;
            // 
            // colPaymentCash
            // 
            this.colPaymentCash.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentCash.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentCash.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentCash.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentCash.Caption = "정산(현금)";
            this.colPaymentCash.FieldName = "PaymentCash";
            this.colPaymentCash.ImageIndex = 4103;
            this.colPaymentCash.Name = "colPaymentCash";
            this.colPaymentCash.OptionsColumn.AllowEdit = false;
            this.colPaymentCash.OptionsColumn.AllowFocus = false;
            this.colPaymentCash.Visible = true;
            this.colPaymentCash.Width = 80;
            // 
            // colVoucherAmount
            // 
            this.colVoucherAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colVoucherAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colVoucherAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colVoucherAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colVoucherAmount.Caption = "상품권";
            this.colVoucherAmount.FieldName = "VoucherAmount";
            this.colVoucherAmount.ImageIndex = 4569;
            this.colVoucherAmount.Name = "colVoucherAmount";
            this.colVoucherAmount.OptionsColumn.AllowEdit = false;
            this.colVoucherAmount.OptionsColumn.AllowFocus = false;
            this.colVoucherAmount.Width = 80;
            // 
            // colShipAmount
            // 
            this.colShipAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colShipAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colShipAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colShipAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colShipAmount.Caption = "배송금액";
            this.colShipAmount.FieldName = "ShipAmount";
            this.colShipAmount.ImageIndex = 4582;
            this.colShipAmount.Name = "colShipAmount";
            this.colShipAmount.OptionsColumn.AllowEdit = false;
            this.colShipAmount.OptionsColumn.AllowFocus = false;
            this.colShipAmount.Width = 80;
            // 
            // colPaymentCard
            // 
            this.colPaymentCard.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentCard.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentCard.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentCard.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentCard.Caption = "정산(신용카드)";
            this.colPaymentCard.FieldName = "PaymentCard";
            this.colPaymentCard.ImageIndex = 4104;
            this.colPaymentCard.Name = "colPaymentCard";
            this.colPaymentCard.OptionsColumn.AllowEdit = false;
            this.colPaymentCard.OptionsColumn.AllowFocus = false;
            this.colPaymentCard.Width = 80;
            // 
            // colPaymentCardTotal
            // 
            this.colPaymentCardTotal.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentCardTotal.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentCardTotal.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentCardTotal.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentCardTotal.Caption = "정산(카드)";
            this.colPaymentCardTotal.FieldName = "PaymentCardTotal";
            this.colPaymentCardTotal.ImageIndex = 6505;
            this.colPaymentCardTotal.Name = "colPaymentCardTotal";
            this.colPaymentCardTotal.OptionsColumn.AllowEdit = false;
            this.colPaymentCardTotal.OptionsColumn.AllowFocus = false;
            this.colPaymentCardTotal.Visible = true;
            // 
            // colPaymentETC
            // 
            this.colPaymentETC.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentETC.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentETC.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentETC.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentETC.Caption = "정산(기타)";
            this.colPaymentETC.FieldName = "PaymentETC";
            this.colPaymentETC.ImageIndex = 4105;
            this.colPaymentETC.Name = "colPaymentETC";
            this.colPaymentETC.OptionsColumn.AllowEdit = false;
            this.colPaymentETC.OptionsColumn.AllowFocus = false;
            this.colPaymentETC.Visible = true;
            this.colPaymentETC.Width = 100;
            // 
            // colCreditAmount
            // 
            this.colCreditAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colCreditAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCreditAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colCreditAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colCreditAmount.AutoFillDown = true;
            this.colCreditAmount.Caption = "외상수금";
            this.colCreditAmount.FieldName = "CreditAmount";
            this.colCreditAmount.ImageIndex = 6664;
            this.colCreditAmount.Name = "colCreditAmount";
            this.colCreditAmount.OptionsColumn.AllowEdit = false;
            this.colCreditAmount.OptionsColumn.AllowFocus = false;
            this.colCreditAmount.Width = 80;
            // 
            // colEmployee_CODE
            // 
            this.colEmployee_CODE.AppearanceHeader.Options.UseTextOptions = true;
            this.colEmployee_CODE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colEmployee_CODE.AutoFillDown = true;
            this.colEmployee_CODE.FieldName = "Employee_CODE";
            this.colEmployee_CODE.Name = "colEmployee_CODE";
            this.colEmployee_CODE.OptionsColumn.AllowEdit = false;
            this.colEmployee_CODE.OptionsColumn.AllowFocus = false;
            this.colEmployee_CODE.Width = 80;
            // 
            // colRoundOff
            // 
            this.colRoundOff.Caption = "Round Off";
            this.colRoundOff.FieldName = "RoundOff";
            this.colRoundOff.ImageIndex = 7576;
            this.colRoundOff.Name = "colRoundOff";
            this.colRoundOff.Visible = true;
            // 
            // colPaymentCheck
            // 
            this.colPaymentCheck.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentCheck.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentCheck.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentCheck.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentCheck.Caption = "정산(수표)";
            this.colPaymentCheck.FieldName = "PaymentCheck";
            this.colPaymentCheck.ImageIndex = 5473;
            this.colPaymentCheck.Name = "colPaymentCheck";
            this.colPaymentCheck.OptionsColumn.AllowEdit = false;
            this.colPaymentCheck.OptionsColumn.AllowFocus = false;
            this.colPaymentCheck.Width = 80;
            // 
            // colPaymentDebit
            // 
            this.colPaymentDebit.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentDebit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentDebit.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentDebit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentDebit.Caption = "정산(직불카드)";
            this.colPaymentDebit.FieldName = "PaymentDebit";
            this.colPaymentDebit.ImageIndex = 5474;
            this.colPaymentDebit.Name = "colPaymentDebit";
            this.colPaymentDebit.OptionsColumn.AllowEdit = false;
            this.colPaymentDebit.OptionsColumn.AllowFocus = false;
            this.colPaymentDebit.Width = 80;
            // 
            // colPaymentHouseAcct
            // 
            this.colPaymentHouseAcct.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentHouseAcct.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentHouseAcct.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentHouseAcct.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentHouseAcct.Caption = "정산(외상)";
            this.colPaymentHouseAcct.FieldName = "PaymentHouseAcct";
            this.colPaymentHouseAcct.ImageIndex = 6064;
            this.colPaymentHouseAcct.Name = "colPaymentHouseAcct";
            this.colPaymentHouseAcct.OptionsColumn.AllowEdit = false;
            this.colPaymentHouseAcct.OptionsColumn.AllowFocus = false;
            this.colPaymentHouseAcct.Visible = true;
            // 
            // colPaymentStoreCredit
            // 
            this.colPaymentStoreCredit.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentStoreCredit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentStoreCredit.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentStoreCredit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentStoreCredit.Caption = "정산(StoreCredit)";
            this.colPaymentStoreCredit.FieldName = "PaymentStoreCredit";
            this.colPaymentStoreCredit.ImageIndex = 5475;
            this.colPaymentStoreCredit.Name = "colPaymentStoreCredit";
            this.colPaymentStoreCredit.OptionsColumn.AllowEdit = false;
            this.colPaymentStoreCredit.OptionsColumn.AllowFocus = false;
            this.colPaymentStoreCredit.Width = 80;
            // 
            // colPaymentPoint
            // 
            this.colPaymentPoint.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentPoint.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentPoint.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentPoint.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentPoint.Caption = "정산(포인트)";
            this.colPaymentPoint.FieldName = "PaymentPoint";
            this.colPaymentPoint.ImageIndex = 5476;
            this.colPaymentPoint.Name = "colPaymentPoint";
            this.colPaymentPoint.OptionsColumn.AllowEdit = false;
            this.colPaymentPoint.OptionsColumn.AllowFocus = false;
            this.colPaymentPoint.Width = 80;
            // 
            // colPaymentGift
            // 
            this.colPaymentGift.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentGift.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentGift.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentGift.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentGift.Caption = "정산(상품권)";
            this.colPaymentGift.FieldName = "PaymentGift";
            this.colPaymentGift.ImageIndex = 5477;
            this.colPaymentGift.Name = "colPaymentGift";
            this.colPaymentGift.OptionsColumn.AllowEdit = false;
            this.colPaymentGift.OptionsColumn.AllowFocus = false;
            this.colPaymentGift.Width = 80;
            // 
            // colPaymentEBT
            // 
            this.colPaymentEBT.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentEBT.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentEBT.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentEBT.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentEBT.Caption = "정산(EBT)";
            this.colPaymentEBT.FieldName = "PaymentEBT";
            this.colPaymentEBT.ImageIndex = 5478;
            this.colPaymentEBT.Name = "colPaymentEBT";
            this.colPaymentEBT.OptionsColumn.AllowEdit = false;
            this.colPaymentEBT.OptionsColumn.AllowFocus = false;
            this.colPaymentEBT.Width = 80;
            // 
            // colPaymentBank
            // 
            this.colPaymentBank.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentBank.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentBank.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentBank.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentBank.Caption = "정산(계좌이체)";
            this.colPaymentBank.FieldName = "PaymentBank";
            this.colPaymentBank.ImageIndex = 5479;
            this.colPaymentBank.Name = "colPaymentBank";
            this.colPaymentBank.OptionsColumn.AllowEdit = false;
            this.colPaymentBank.OptionsColumn.AllowFocus = false;
            this.colPaymentBank.Width = 80;
            // 
            // colPaymentOfflineCredit
            // 
            this.colPaymentOfflineCredit.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentOfflineCredit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentOfflineCredit.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentOfflineCredit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentOfflineCredit.Caption = "정산(수기카드)";
            this.colPaymentOfflineCredit.FieldName = "PaymentOfflineCredit";
            this.colPaymentOfflineCredit.ImageIndex = 6506;
            this.colPaymentOfflineCredit.Name = "colPaymentOfflineCredit";
            this.colPaymentOfflineCredit.OptionsColumn.AllowEdit = false;
            this.colPaymentOfflineCredit.OptionsColumn.AllowFocus = false;
            // 
            // colPaymentExtra
            // 
            this.colPaymentExtra.AppearanceCell.Options.UseTextOptions = true;
            this.colPaymentExtra.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colPaymentExtra.AppearanceHeader.Options.UseTextOptions = true;
            this.colPaymentExtra.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colPaymentExtra.Caption = "정산(Extra)";
            this.colPaymentExtra.FieldName = "PaymentExtra";
            this.colPaymentExtra.ImageIndex = 6507;
            this.colPaymentExtra.Name = "colPaymentExtra";
            this.colPaymentExtra.OptionsColumn.AllowEdit = false;
            this.colPaymentExtra.OptionsColumn.AllowFocus = false;
            // 
            // colAmount
            // 
            this.colAmount.AppearanceCell.Options.UseTextOptions = true;
            this.colAmount.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colAmount.AppearanceHeader.Options.UseTextOptions = true;
            this.colAmount.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colAmount.Caption = "Total Amount";
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageIndex = 4046;
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.AllowEdit = false;
            this.colAmount.OptionsColumn.AllowFocus = false;
            this.colAmount.Width = 80;
            // 
            // uGroupBox1
            // 
            this.uGroupBox1.CaptionLocation = DevExpress.Utils.Locations.Left;
            this.uGroupBox1.Controls.Add(this.uLayoutTable3);
            this.uGroupBox1.CurrentColor = System.Drawing.Color.Empty;
            this.uGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uGroupBox1.IsInitiate = true;
            this.uGroupBox1.LanguageCode = null;
            this.uGroupBox1.Location = new System.Drawing.Point(0, 36);
            this.uGroupBox1.Margin = new System.Windows.Forms.Padding(0);
            this.uGroupBox1.Name = "uGroupBox1";
            this.uGroupBox1.NoUseUserDefineChange = false;
            this.uGroupBox1.Size = new System.Drawing.Size(984, 32);
            this.uGroupBox1.TabIndex = 2;
            this.uGroupBox1.TagExtend = null;
            this.uGroupBox1.TagInfomation1 = null;
            this.uGroupBox1.TagInfomation2 = null;
            this.uGroupBox1.UserDefineChangeable = false;
            // 
            // uLayoutTable3
            // 
            this.uLayoutTable3.CausesValidation = false;
            this.uLayoutTable3.ColumnCount = 5;
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.uLayoutTable3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Controls.Add(this.chkIncludeBO, 3, 0);
            this.uLayoutTable3.Controls.Add(this.ucDateBetween1, 0, 0);
            this.uLayoutTable3.Controls.Add(this.ucCustomerSearch1, 1, 0);
            this.uLayoutTable3.Controls.Add(this.ucQuickFindPOS1, 2, 0);
            this.uLayoutTable3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uLayoutTable3.IsDock = true;
            this.uLayoutTable3.IsInitiate = true;
            this.uLayoutTable3.Location = new System.Drawing.Point(21, 2);
            this.uLayoutTable3.Name = "uLayoutTable3";
            this.uLayoutTable3.RowCount = 1;
            this.uLayoutTable3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.uLayoutTable3.Size = new System.Drawing.Size(961, 28);
            this.uLayoutTable3.TabIndex = 0;
            this.uLayoutTable3.TagExtend = null;
            this.uLayoutTable3.TagInfomation1 = null;
            this.uLayoutTable3.TagInfomation2 = null;
            // 
            // ucDateBetween1
            // 
            this.ucDateBetween1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.ucDateBetween1.DateBetween = Retail.Object.E_DateBetween.Today;
            this.ucDateBetween1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.ucDateBetween1.IsShowLabel = true;
            this.ucDateBetween1.LabelWidth = "150";
            this.ucDateBetween1.LanguageCODE = "3358";
            this.ucDateBetween1.Location = new System.Drawing.Point(0, 1);
            this.ucDateBetween1.Margin = new System.Windows.Forms.Padding(0);
            this.ucDateBetween1.Name = "ucDateBetween1";
            this.ucDateBetween1.Size = new System.Drawing.Size(349, 26);
            this.ucDateBetween1.TabIndex = 0;
            // 
            // ucCustomerSearch1
            // 
            this.ucCustomerSearch1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucCustomerSearch1.Appearance.Options.UseFont = true;
            this.ucCustomerSearch1.ConnectType = Retail.Component.Extend.ucCustomerSearch_Simple.E_ConnectType.Default;
            this.ucCustomerSearch1.Customer = null;
            this.ucCustomerSearch1.CustomerCode = "";
            this.ucCustomerSearch1.CustomerName = "";
            this.ucCustomerSearch1.CustomerType = Retail.Object.E_CustomerType.All;
            this.ucCustomerSearch1.DesingType = Retail.Component.Extend.ucCustomerSearch_Simple.E_DesingType.Default;
            this.ucCustomerSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucCustomerSearch1.IAccessLayer = null;
            this.ucCustomerSearch1.InsertIfNotExists = false;
            this.ucCustomerSearch1.IsInitiate = true;
            this.ucCustomerSearch1.IsLabelShow = true;
            this.ucCustomerSearch1.IsUseEmployee = true;
            this.ucCustomerSearch1.IsUseMember = false;
            this.ucCustomerSearch1.IsUseStore = false;
            this.ucCustomerSearch1.IsUseVendor = false;
            this.ucCustomerSearch1.LabelLanguage = "2611";
            this.ucCustomerSearch1.LabelText = "사원검색";
            this.ucCustomerSearch1.LabelWidth = 150F;
            this.ucCustomerSearch1.LanguageCode = null;
            this.ucCustomerSearch1.Location = new System.Drawing.Point(352, 0);
            this.ucCustomerSearch1.Margin = new System.Windows.Forms.Padding(3, 0, 3, 0);
            this.ucCustomerSearch1.Name = "ucCustomerSearch1";
            this.ucCustomerSearch1.ReadOnly = false;
            this.ucCustomerSearch1.Size = new System.Drawing.Size(244, 28);
            this.ucCustomerSearch1.StoreCode = null;
            this.ucCustomerSearch1.TabIndex = 1;
            this.ucCustomerSearch1.TextEnabled = true;
            this.ucCustomerSearch1.UserGroup = null;
            // 
            // ucQuickFindPOS1
            // 
            this.ucQuickFindPOS1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.ucQuickFindPOS1.Appearance.Options.UseFont = true;
            this.ucQuickFindPOS1.Count = 0;
            this.ucQuickFindPOS1.ExcludePOSUnitCode = null;
            this.ucQuickFindPOS1.IAccessLayer = null;
            this.ucQuickFindPOS1.IsContainAll = true;
            this.ucQuickFindPOS1.IsInitiate = false;
            this.ucQuickFindPOS1.IsLabelString = true;
            this.ucQuickFindPOS1.LabelLanguageCode = "1992";
            this.ucQuickFindPOS1.LabelString = "포스기기";
            this.ucQuickFindPOS1.LabelWidth = "120";
            this.ucQuickFindPOS1.LanguageCode = null;
            this.ucQuickFindPOS1.Location = new System.Drawing.Point(599, 0);
            this.ucQuickFindPOS1.Margin = new System.Windows.Forms.Padding(0);
            this.ucQuickFindPOS1.Name = "ucQuickFindPOS1";
            this.ucQuickFindPOS1.POSUnitCode = "";
            this.ucQuickFindPOS1.Size = new System.Drawing.Size(250, 27);
            this.ucQuickFindPOS1.StoreCode = "1000";
            this.ucQuickFindPOS1.TabIndex = 2;
            // 
            // chkIncludeBO
            // 
            this.chkIncludeBO.CurrentColor = System.Drawing.Color.Empty;
            this.chkIncludeBO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chkIncludeBO.EnterNextFocus = false;
            this.chkIncludeBO.IsInitiate = false;
            this.chkIncludeBO.LanguageCode = "7843";
            this.chkIncludeBO.Location = new System.Drawing.Point(852, 3);
            this.chkIncludeBO.Name = "chkIncludeBO";
            this.chkIncludeBO.NoUseUserDefineChange = false;
            this.chkIncludeBO.POSEditable = Retail.Object.E_POSEditable.None;
            this.chkIncludeBO.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.DimGray;
            this.chkIncludeBO.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.chkIncludeBO.Properties.Caption = "Include BackOffice Sales";
            this.chkIncludeBO.Size = new System.Drawing.Size(194, 19);
            this.chkIncludeBO.TabIndex = 6;
            this.chkIncludeBO.TagExtend = null;
            this.chkIncludeBO.TagInfomation1 = null;
            this.chkIncludeBO.TagInfomation2 = null;
            this.chkIncludeBO.UserDefineChangeable = false;
            // 
            // frmDetailSalesReportByEmployee
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Appearance.Options.UseFont = true;
            this.ClientSize = new System.Drawing.Size(984, 605);
            this.Controls.Add(this.lytBase);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Office 2007 Blue";
            this.Name = "frmDetailSalesReportByEmployee";
            this.Opacity = 1D;
            this.Controls.SetChildIndex(this.lytBase, 0);
            this.Controls.SetChildIndex(this.btnKeyboard, 0);
            this.lytBase.ResumeLayout(false);
            this.ucCommandBarExt1.ResumeLayout(false);
            this.uLayoutTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uGroupBox1)).EndInit();
            this.uGroupBox1.ResumeLayout(false);
            this.uLayoutTable3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkIncludeBO.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
