/*
 * Shows one row per POS unit, with tender count and credit columns for several period bands, for
 * the store picked in the command bar. OnLoad runs Control_Init, which wires the search,
 * store-change and combo events, sets numeric editors, copies the store code into the POS finder
 * and adds grand totals. The Search button then runs SearchData. It sends the store, POS, start
 * date and combo index to a stored procedure and binds the first returned table to the grid.
 * Changing the combo relabels three bands and clears the grid, so old rows are never shown under
 * the new headings.
 */
using System;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Retail.Component.Base;
using Retail.DataLayer;
using Retail.DataAccess;
using DevExpress.XtraEditors;
using Retail.Object;
using Retail.Util;
using Retail.Component.Extend;


namespace Retail.Main.BackOffice {
    public partial class frmPeriodSalesReport : UForm {
        /// <summary>
        /// Builds the controls only; events, editors and totals are set up later in OnLoad through
        /// Control_Init.
        /// </summary>
        public frmPeriodSalesReport() {
            try {
                InitializeComponent();
            } catch {
                throw;
            }
        }

        /// <summary>
        /// Events are attached before anything else here. Later combo or store changes made during
        /// load then already reach their handlers.
        /// </summary>
        private void Control_Init() {
            try {
                Create_Events();
                SetGridNumericUpDown();

                ucQuickFindPOS1.isBackOfficeIncluded = false;
                // Copies the command bar's store code once at start-up; after that
                // ucCommandBarExt1_OnStoreChanged keeps the two in step.
                ucQuickFindPOS1.StoreCode = this.ucCommandBarExt1.StoreCode;
                GroupSummary();
            } catch {
                throw;
            }
        }

        private void Create_Events() {
            try {
                ucCommandBarExt1.onSearchEvent += new System.EventHandler(this.ucCommandBarExt1_onSearchEvent);
                ucCommandBarExt1.OnStoreChanged += new System.EventHandler(this.ucCommandBarExt1_OnStoreChanged);
                this.cboMonthYear.TextChanged += new System.EventHandler(this.uComboBox1_TextChanged);
            } catch {
                throw;
            }
        }

        /// <summary>
        /// Exceptions are not handled here. They rise to ucCommandBarExt1_onSearchEvent, which
        /// reports them through UMessageBox, so a failed call leaves the grid as it was.
        /// </summary>
        private void SearchData() {
            try {
                CommandParameter cmdParam = new CommandParameter("spView_PB_POSH_AllPeriodSale");

                cmdParam.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);
                cmdParam.AddParameter("@POS_CODE", ucQuickFindPOS1.POSUnitCode);
                // Only the start of the date range is sent; the end date is used only in the print
                // header.
                cmdParam.AddParameter("@Date", ucDateBetween1.StartDate);
                // SelectedIndex follows the order of the combo's items, so the first item sends 0
                // and the second sends 1.
                cmdParam.AddParameter("@Day", cboMonthYear.SelectedIndex);
                cmdParam.AddParameter("@ExcludedPOS_CODE", "00");

                DataSet ds = base.DataLayer.GetProc(ref cmdParam);

                // Binds only the first table of the result set; any further tables the procedure
                // returns are ignored.
                this.gridPeriodSalesReport.DataBinding(ds.Tables[0]);
                
            } catch  {
                throw;
            }
        }

        /// <summary>
        /// Gives each of the twelve count and credit columns its own editor from
        /// CreateNumericPoint. The count columns use the same Amt format as the credit columns.
        /// </summary>
        private void SetGridNumericUpDown() {
            try {
                this.colTenderCountToday.ColumnEdit = gvPeriodSalesReport.CreateNumericPoint(E_NumericPoint.Amt, true, false);
                this.colTenderCountLastMonth.ColumnEdit = gvPeriodSalesReport.CreateNumericPoint(E_NumericPoint.Amt, true, false);
                this.colTenderCountThisWeek.ColumnEdit = gvPeriodSalesReport.CreateNumericPoint(E_NumericPoint.Amt, true, false);
                this.colTenderCountLastMonthWeek.ColumnEdit = gvPeriodSalesReport.CreateNumericPoint(E_NumericPoint.Amt, true, false);
                this.colTenderCountThisMonth.ColumnEdit = gvPeriodSalesReport.CreateNumericPoint(E_NumericPoint.Amt, true, false);
                this.colTenderCountLastYearMonth.ColumnEdit = gvPeriodSalesReport.CreateNumericPoint(E_NumericPoint.Amt, true, false);

                this.colTenderCreditToday.ColumnEdit = gvPeriodSalesReport.CreateNumericPoint(E_NumericPoint.Amt, true, false);
                this.colTenderCreditLastMonth.ColumnEdit = gvPeriodSalesReport.CreateNumericPoint(E_NumericPoint.Amt, true, false);
                this.colTenderCreditThisWeek.ColumnEdit = gvPeriodSalesReport.CreateNumericPoint(E_NumericPoint.Amt, true, false);
                this.colTenderCreditLastMonthWeek.ColumnEdit = gvPeriodSalesReport.CreateNumericPoint(E_NumericPoint.Amt, true, false);
                this.colTenderCreditThisMonth.ColumnEdit = gvPeriodSalesReport.CreateNumericPoint(E_NumericPoint.Amt, true, false);

                this.colTenderCreditLastYearMonth.ColumnEdit = gvPeriodSalesReport.CreateNumericPoint(E_NumericPoint.Amt, true, false);
            } catch {
                throw;
            }
        }

        /// <summary>
        /// Turns on the footer and adds a Sum grand total under each of the twelve count and credit
        /// columns.
        /// </summary>
        private void GroupSummary() {
            try {
                this.gvPeriodSalesReport.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                this.gvPeriodSalesReport.OptionsView.ShowFooter = true;

                // The doubled braces are escapes, so String.Format wraps AmountPoint in a format
                // item. For example, "N2" gives "{0:N2}", and a sum of 1234.5 then shows as
                // 1,234.50 in an English culture.
                this.gvPeriodSalesReport.ShowGrandTotal(this.colTenderCountToday, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvPeriodSalesReport.ShowGrandTotal(this.colTenderCreditToday, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvPeriodSalesReport.ShowGrandTotal(this.colTenderCountLastMonth, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}",LoginSystem.Instance.AmountPoint));            
                this.gvPeriodSalesReport.ShowGrandTotal(this.colTenderCreditLastMonth, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvPeriodSalesReport.ShowGrandTotal(this.colTenderCountThisWeek, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvPeriodSalesReport.ShowGrandTotal(this.colTenderCreditThisWeek, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvPeriodSalesReport.ShowGrandTotal(this.colTenderCountLastMonthWeek, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvPeriodSalesReport.ShowGrandTotal(this.colTenderCreditLastMonthWeek, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvPeriodSalesReport.ShowGrandTotal(this.colTenderCountThisMonth, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvPeriodSalesReport.ShowGrandTotal(this.colTenderCreditThisMonth, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvPeriodSalesReport.ShowGrandTotal(this.colTenderCountLastYearMonth, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                this.gvPeriodSalesReport.ShowGrandTotal(this.colTenderCreditLastYearMonth, DevExpress.Data.SummaryItemType.Sum, String.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                
            } catch {
                throw;
            }
        }
        #region 그리드 프린트 세팅 그룹박스 컨트롤
        /// <summary>
        /// Adds a header line to the print setting from the base class, built from the date range
        /// in short date form, e.g. "start ~ end".
        /// </summary>
        public override UGridPrintSetting GetGridPrintSetting() {
            try {
                string sSearchString = string.Format("{0} ~ {1}", this.ucDateBetween1.StartDateTime.ToShortDateString(), this.ucDateBetween1.EndDateTime.ToShortDateString());

                // StringAlignment.Near places the text at the leading edge, which is the left side
                // in left-to-right layouts.
                return SetPrintString(sSearchString, true, StringAlignment.Near, base.GetGridPrintSetting());
                
            } catch {
                throw;
            }
        }
        #endregion 끝 - 그리드 프린트 세팅 그룹박스 컨트롤

        #region 이벤트 처리 함수

        /// <summary>
        /// Calls the base first, then skips control setup in the designer. Errors here are
        /// reported, not rethrown, so the form still opens.
        /// </summary>
        protected override void OnLoad(EventArgs e) {
            try {
                base.OnLoad(e);
                if (!this.DesignMode) {
                    this.Control_Init();
                }
                // Runs after Control_Init, so any TextChanged this raises reaches
                // uComboBox1_TextChanged and sets the band captions. It also runs in design mode.
                this.cboMonthYear.MovebyValue(0);
            } catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e) {
            try {
                SearchData();
            } catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Keeps the POS finder scoped to the store now chosen in the command bar.
        /// </summary>
        private void ucCommandBarExt1_OnStoreChanged(object sender, EventArgs e) {
            try {
                this.ucQuickFindPOS1.StoreCode = this.ucCommandBarExt1.StoreCode;
            } catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Reads the combo's EditValue as an integer, which matches the item values 0 and 1. Value
        /// 0 sets the captions of bands 3, 5 and 7 from language key 6879; value 1 sets them from
        /// key 6882. Any other value changes nothing and leaves the grid's rows in place.
        /// </summary>
        private void uComboBox1_TextChanged(object sender, EventArgs e) {
            try {
                if (ConvertUtil.Instance.ToInt32(this.cboMonthYear.EditValue) == 0) {
                    this.gridBand3.Caption = LoginLanguage.Instance.GetValue("6879"); //Last Month
                    this.gridBand5.Caption = LoginLanguage.Instance.GetValue("6879"); //Last Month
                    this.gridBand7.Caption = LoginLanguage.Instance.GetValue("6879"); //Last Month
                    // Clears the old rows because they were fetched with the other @Day value and
                    // no longer match the new captions.
                    this.gvPeriodSalesReport.Clear();
                } else if (ConvertUtil.Instance.ToInt32(this.cboMonthYear.EditValue) == 1) {
                    this.gridBand3.Caption = LoginLanguage.Instance.GetValue("6882"); //Last Year
                    this.gridBand5.Caption = LoginLanguage.Instance.GetValue("6882"); //Last Year
                    this.gridBand7.Caption = LoginLanguage.Instance.GetValue("6882"); //Last Year
                    this.gvPeriodSalesReport.Clear();
                }
            } catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// Clears the grid view the same way the combo handler does, and reports any error instead
        /// of throwing it.
        /// </summary>
        private void uMonthCalender1_TextChanged(object sender, EventArgs e) {
            try {
                this.gvPeriodSalesReport.Clear();
            } catch (Exception ex) {
                UMessageBox.NotifyErrorStatus(ex);
            }
        } 
        #endregion
    }
}
