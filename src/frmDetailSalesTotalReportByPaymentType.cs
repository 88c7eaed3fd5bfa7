/*
 * Shows a sales report with one row per slip date and a column per payment type, for the store
 * chosen on the command bar and the period in ucDateBetween1. OnLoad calls Control_Init once
 * outside design mode, which wires the search, store-change and segregate-button events and then
 * sets number editors, group sums and footer totals on gvList. A search runs the stored procedure,
 * and RefreshData folds its rows into one row per HDATE run: fillData starts a row and
 * updateRowColumn adds amounts into it. Columns named after card companies are added as they
 * appear. Double-clicking a row opens menu "100669" for that single day, and isSegregated lets the
 * segregate button add its extra columns only once.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;

using DevExpress.Data;
using DevExpress.XtraPrinting;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;

using Retail.Object;
using Retail.Util;
using Retail.DataAccess;

using Retail.DataLayer;
using Retail.Component.Base;

namespace Retail.Main.BackOffice
{
    public partial class frmDetailSalesTotalReportByPaymentType : UForm
    {
        /// <summary>
        /// Becomes true once the segregate button has added its columns; while it is true the
        /// button does nothing, so those columns are added at most once per form instance.
        /// </summary>
        private bool isSegregated = false;

        /// <summary>
        /// Only builds the designer controls; events, editors and summaries wait for OnLoad,
        /// because Control_Init runs from there.
        /// </summary>
        public frmDetailSalesTotalReportByPaymentType ()
        {
            try
            {
                InitializeComponent();
            }
            catch (Exception)
            {
                throw;
            }
        }

        #region 컨트롤 초기화 Control_Init()
        /// <summary>
        /// Each call attaches the handlers again, so calling this twice would run every search
        /// twice; Control_Init is its only caller.
        /// </summary>
        private void Create_Events ()
        {
            try
            {
                // The command bar's search event is routed to the handler named for refresh; the
                // refresh button itself is hidden in the designer, so search is the only way to
                // load data.
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onRefreshEvent);
                // A store change only clears the grid; the user must search again to load data for
                // the new store.
                ucCommandBarExt1.OnStoreChanged += new EventHandler(ucCommandBarExt1_OnStoreChanged);
                btn_SegregatePayments.Click += new EventHandler(btn_SegregatePaymentsClick);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Events are wired first so the search button works as soon as the form shows; editors and
        /// summaries are set before any data is bound.
        /// </summary>
        private void Control_Init ()
        {
            try
            {
                Create_Events();

                SetColumnFormat();
                SetColumnTotal();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 컬럼을 포맷으로 설정합니다.
        /// </summary>
        private void SetColumnFormat ()
        {
            try
            {
                //콤마, 소수자리 유무
                this.colPaymentCard.ColumnEdit = this.gvList.CreateNumericPoint(E_NumericPoint.Amount, true, false);
                // Every amount column below reuses the one editor instance created for
                // colPaymentCard, so any later change to its settings shows up in all of them at
                // once.
                this.colPaymentCash.ColumnEdit = this.colPaymentCard.ColumnEdit;
                this.colPaymentETC.ColumnEdit = this.colPaymentCard.ColumnEdit;
                this.colPaymentCheck.ColumnEdit = this.colPaymentCard.ColumnEdit;
                this.colPaymentDebit.ColumnEdit = this.colPaymentCard.ColumnEdit;
                this.colPaymentHouseAcct.ColumnEdit = this.colPaymentCard.ColumnEdit;
                this.colPaymentStoreCredit.ColumnEdit = this.colPaymentCard.ColumnEdit;
                this.colPaymentPoint.ColumnEdit = this.colPaymentCard.ColumnEdit;
                this.colPaymentGift.ColumnEdit = this.colPaymentCard.ColumnEdit;
                this.colPaymentEBT.ColumnEdit = this.colPaymentCard.ColumnEdit;
                this.colPaymentBank.ColumnEdit = this.colPaymentCard.ColumnEdit;
                this.colNetSales.ColumnEdit = this.colPaymentCard.ColumnEdit;
                this.colTotalSales.ColumnEdit = this.colPaymentCard.ColumnEdit;
                this.colPaymentExtra.ColumnEdit = this.colPaymentCard.ColumnEdit;
                this.colPaymentOfflineCredit.ColumnEdit = this.colPaymentCard.ColumnEdit;
                this.colPaymentCardTotal.ColumnEdit = this.colPaymentCard.ColumnEdit;
                this.colDiscountAmount.ColumnEdit = this.colPaymentCard.ColumnEdit;
                // The slip count gets its own editor built with Quantity precision rather than
                // Amount precision.
                this.colCnt.ColumnEdit = gvList.CreateNumericPoint(Retail.Object.E_NumericPoint.Quantity, true, false);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// 컬럼의 합계함수를 추가합니다.
        /// </summary>
        private void SetColumnTotal ()
        {
            try
            {
                // Group footers appear only under expanded groups; collapsed groups show just the
                // count item added next.
                gvList.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                // The count summary has no field name and uses "[{0:N0}]", so a group of 1234 rows
                // shows "[1,234]" in a culture that groups with commas.
                DevExpress.XtraGrid.GridGroupSummaryItem item = new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Count, "", null, "[{0:N0}]");
                this.gvList.GroupSummary.Add(item);
                // The doubled braces in the format escape to literal braces, so if AmountPoint
                // were "N2" the summary format would be "{0:N2}".
                gvList.ShowSubTotal(colPaymentCard, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentCash, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentETC, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentCheck, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentDebit, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentHouseAcct, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentStoreCredit, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentPoint, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentGift, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentEBT, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentBank, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colNetSales, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colTotalSales, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentExtra, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentOfflineCredit, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colPaymentCardTotal, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowSubTotal(colDiscountAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                // The slip count uses QuantityPoint instead of AmountPoint, matching the Quantity
                // editor given to colCnt.
                gvList.ShowSubTotal(colCnt, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));

                // The footer must be shown for the grand totals added below to be visible.
                gvList.OptionsView.ShowFooter = true;
                gvList.ShowGrandTotal(colPaymentCard, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentCash, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentETC, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentCheck, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentDebit, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentHouseAcct, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentStoreCredit, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentPoint, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentGift, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentEBT, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentBank, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colNetSales, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colTotalSales, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentExtra, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentOfflineCredit, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colPaymentCardTotal, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colDiscountAmount, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvList.ShowGrandTotal(colCnt, SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.QuantityPoint));
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion



        #region 조회 RefreshData()
        /// <summary>
        /// 기간 기준으로 데이터를 조회합니다.
        /// </summary>
        private void RefreshData ()
        {
            try
            {
                // Clearing first means rows from an earlier search are gone even if the query
                // below throws.
                gvList.Clear();

                //[1] Parameter init
                CommandParameter command = new CommandParameter("sp_PB_DetailSalesReportByPaymenType_Get");
                command.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);
                command.AddParameter("@Start_Date", ucDateBetween1.StartDate);
                command.AddParameter("@End_Date", ucDateBetween1.EndDate);
                // The stored procedure's first result table feeds the loop below; its rows must
                // carry HDATE, CardCompanyName and every amount column read by fillData.
                DataSet ds = new CDataLayerBase(this.IAccessLayer).GetProc(ref command);
                DataSet resultDs = new DataSet();
                DataTable resultDt = new DataTable();

                // Holds the HDATE of the row being built; the empty string means no row has been
                // started yet.
                string tempDate = "";

                // Every column is typed String, so amounts are summed by converting to decimal and
                // back to text in updateRowColumn and in the card-company lines.
                resultDt.Columns.Add("Store_CODE", typeof(System.String));
                resultDt.Columns.Add("StoreName", typeof(System.String));
                resultDt.Columns.Add("HDATE", typeof(System.String));
                resultDt.Columns.Add("Cnt", typeof(System.String));
                resultDt.Columns.Add("NetSales", typeof(System.String));
                resultDt.Columns.Add("TotalSales", typeof(System.String));
                resultDt.Columns.Add("DiscountAmount", typeof(System.String));
                resultDt.Columns.Add("PaymentCash", typeof(System.String));
                resultDt.Columns.Add("PaymentCard", typeof(System.String));
                resultDt.Columns.Add("PaymentETC", typeof(System.String));
                resultDt.Columns.Add("PaymentCheck", typeof(System.String));
                resultDt.Columns.Add("PaymentDebit", typeof(System.String));
                resultDt.Columns.Add("PaymentHouseAcct", typeof(System.String));
                resultDt.Columns.Add("PaymentStoreCredit", typeof(System.String));
                resultDt.Columns.Add("PaymentPoint", typeof(System.String));
                resultDt.Columns.Add("PaymentGift", typeof(System.String));
                resultDt.Columns.Add("PaymentEBT", typeof(System.String));
                resultDt.Columns.Add("PaymentBank", typeof(System.String));
                resultDt.Columns.Add("PaymentExtra", typeof(System.String));
                resultDt.Columns.Add("PaymentOfflineCredit", typeof(System.String));
                resultDt.Columns.Add("PaymentCardTotal", typeof(System.String));
                // One pending row that is only added to resultDt when a new date begins or after
                // the loop ends.
                DataRow tempRow = resultDt.NewRow();
                //[2]LIST조회
                foreach (DataRow dr in ds.Tables[0].Rows)
                {

                    // Rows are merged only with the row just before them, so grouping by date
                    // depends on the procedure returning its rows ordered by HDATE; a date that
                    // recurs after another date yields a second row.
                    var date = Util.ConvertUtil.Instance.ToString(dr["HDATE"]);
                    // Reset for every source row, so each row looks up its card company afresh.
                    string tempColumnName = "";
                    if (tempDate != "")
                    {

                        // For source rows dated A, A, B: the first A fills tempRow, the second A
                        // is added into it, and B adds the finished A row to the table and starts
                        // a new row.
                        if (date != tempDate)
                        {
                            //HDATE 다르면 번의 dr을 add하고 새로운 tempROW를 만든다.
                            resultDt.Rows.Add(tempRow);
                            tempRow = resultDt.NewRow();
                            tempDate = date;
                            // fillData overwrites every copied column of the new row with this
                            // source row's values.
                            tempRow = fillData(tempRow, dr);

                            //신용카드만 다른 컬럼에 표기
                            tempRow["PaymentOfflineCredit"] = Util.ConvertUtil.Instance.ToString(dr["PaymentOfflineCredit"]);
                            // tempColumnName is still empty here, so this test looks up a column
                            // with an empty name before the card company is read.
                            if (!resultDt.Columns.Contains(tempColumnName))
                            {
                                var tempCardComapny = Util.ConvertUtil.Instance.ToString(dr["CardCompanyName"]);
                                // A blank or missing CardCompanyName adds no company column and
                                // leaves no company cell for this row.
                                if (tempCardComapny != "" && tempCardComapny != null)
                                {
                                    tempColumnName = tempCardComapny;

                                    // The Contains check keeps a company seen on an earlier date
                                    // from being added twice, which DataTable would reject with an
                                    // exception.
                                    if (!resultDt.Columns.Contains(tempColumnName))
                                    {
                                        resultDt.Columns.Add(tempColumnName, typeof(System.String));

                                    }
                                    // On a new date the company cell starts from this row's
                                    // PaymentOfflineCredit alone.
                                    tempRow[tempColumnName] = Util.ConvertUtil.Instance.ToString(dr["PaymentOfflineCredit"]);
                                }

                            }
                            else
                            {
                                var tempCardPayment = Util.ConvertUtil.Instance.ToString(dr[tempColumnName]);
                                if (tempCardPayment != "" && tempCardPayment != null)
                                {
                                    tempRow[tempColumnName] = Util.ConvertUtil.Instance.ToString(Util.ConvertUtil.Instance.ToDecimal(tempRow[tempColumnName]) + Util.ConvertUtil.Instance.ToDecimal(dr[tempColumnName]));
                                }
                            }
                        }
                        else
                        {
                            // On the same date only these twelve columns accumulate; Cnt,
                            // NetSales, TotalSales, DiscountAmount, PaymentCard and
                            // PaymentHouseAcct keep the values copied from the first row of the
                            // date.
                            tempRow = updateRowColumn(tempRow, dr, "PaymentCash");
                            tempRow = updateRowColumn(tempRow, dr, "PaymentETC");
                            tempRow = updateRowColumn(tempRow, dr, "PaymentCheck");
                            tempRow = updateRowColumn(tempRow, dr, "PaymentDebit");
                            tempRow = updateRowColumn(tempRow, dr, "PaymentStoreCredit");
                            tempRow = updateRowColumn(tempRow, dr, "PaymentPoint");
                            tempRow = updateRowColumn(tempRow, dr, "PaymentGift");
                            tempRow = updateRowColumn(tempRow, dr, "PaymentEBT");
                            tempRow = updateRowColumn(tempRow, dr, "PaymentBank");
                            tempRow = updateRowColumn(tempRow, dr, "PaymentExtra");
                            tempRow = updateRowColumn(tempRow, dr, "PaymentCardTotal");
                            tempRow = updateRowColumn(tempRow, dr, "PaymentOfflineCredit");

                            if (!resultDt.Columns.Contains(tempColumnName))
                            {
                                // The card company is read from each source row, so several
                                // companies on one date each get their own column within the same
                                // result row.
                                var tempCardComapny = Util.ConvertUtil.Instance.ToString(dr["CardCompanyName"]);
                                if (tempCardComapny != "" && tempCardComapny != null)
                                {
                                    tempColumnName = tempCardComapny;

                                    if (!resultDt.Columns.Contains(tempColumnName))
                                    {
                                        resultDt.Columns.Add(tempColumnName, typeof(System.String));
                                    }
                                    // The company cell adds this row's PaymentOfflineCredit to
                                    // its total.
                                    tempRow[tempColumnName] = Util.ConvertUtil.Instance.ToString(Util.ConvertUtil.Instance.ToDecimal(tempRow[tempColumnName]) + Util.ConvertUtil.Instance.ToDecimal(dr["PaymentOfflineCredit"]));
                                }

                            }
                            else
                            {
                                var tempCardPayment = Util.ConvertUtil.Instance.ToString(dr[tempColumnName]);
                                if (tempCardPayment != "" && tempCardPayment != null)
                                {
                                    tempRow[tempColumnName] = Util.ConvertUtil.Instance.ToString(Util.ConvertUtil.Instance.ToDecimal(tempRow[tempColumnName]) + Util.ConvertUtil.Instance.ToDecimal(dr[tempColumnName]));
                                }
                            }
                        }
                    }
                    else
                    {
                        // Very first source row: fills the pending row without adding anything to
                        // the table yet.
                        tempRow = fillData(tempRow, dr);
                        //신용카드만 다른 컬럼에 표기
                        if (!resultDt.Columns.Contains(tempColumnName))
                        {
                            var tempCardComapny = Util.ConvertUtil.Instance.ToString(dr["CardCompanyName"]);
                            if (tempCardComapny != "" && tempCardComapny != null)
                            {
                                tempColumnName = tempCardComapny;

                                if (!resultDt.Columns.Contains(tempColumnName))
                                {
                                    resultDt.Columns.Add(tempColumnName, typeof(System.String));
                                }
                                // The first row sets the company cell directly, since the pending
                                // row has no earlier value to add to.
                                tempRow[tempColumnName] = Util.ConvertUtil.Instance.ToString(dr["PaymentOfflineCredit"]);
                            }

                        }
                        else
                        {
                            var tempCardPayment = Util.ConvertUtil.Instance.ToString(dr[tempColumnName]);
                            if (tempCardPayment != "" && tempCardPayment != null)
                            {
                                tempRow[tempColumnName] = Util.ConvertUtil.Instance.ToString(Util.ConvertUtil.Instance.ToDecimal(tempRow[tempColumnName]) + Util.ConvertUtil.Instance.ToDecimal(dr[tempColumnName]));
                            }
                        }
                        // tempDate is set here on the first row, and again when a new date starts.
                        // Later rows compare against it.
                        tempDate = date;

                        if (ds.Tables[0].Rows.Count == 0)
                        {
                            resultDt.Rows.Add(tempRow);
                        }
                    }
                }
                // The last pending row is added here only when the procedure returned rows; with
                // no rows the grid binds to a table that has columns but no rows.
                if (ds.Tables[0].Rows.Count != 0)
                {
                    resultDt.Rows.Add(tempRow);
                }
                resultDs.Tables.Add(resultDt);
                // Binds the merged table, including any card-company columns added during the
                // loop.
                gridList.DataBinding(resultDs.Tables[0]);
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Copies 19 fields from the source row as text; Store_CODE and StoreName are not copied,
        /// so they stay empty in the result.
        /// </summary>
        private DataRow fillData(DataRow myRow, DataRow dr1)
        {
            myRow["HDATE"] = Util.ConvertUtil.Instance.ToString(dr1["HDATE"]);
            myRow["Cnt"] = Util.ConvertUtil.Instance.ToString(dr1["Cnt"]);
            myRow["NetSales"] = Util.ConvertUtil.Instance.ToString(dr1["NetSales"]);
            myRow["DiscountAmount"] = Util.ConvertUtil.Instance.ToString(dr1["DiscountAmount"]);
            myRow["PaymentCash"] = Util.ConvertUtil.Instance.ToString(dr1["PaymentCash"]);
            myRow["PaymentCard"] = Util.ConvertUtil.Instance.ToString(dr1["PaymentCard"]);
            myRow["PaymentETC"] = Util.ConvertUtil.Instance.ToString(dr1["PaymentETC"]);
            myRow["PaymentCheck"] = Util.ConvertUtil.Instance.ToString(dr1["PaymentCheck"]);
            myRow["PaymentDebit"] = Util.ConvertUtil.Instance.ToString(dr1["PaymentDebit"]);
            myRow["PaymentHouseAcct"] = Util.ConvertUtil.Instance.ToString(dr1["PaymentHouseAcct"]);
            myRow["PaymentStoreCredit"] = Util.ConvertUtil.Instance.ToString(dr1["PaymentStoreCredit"]);
            myRow["PaymentPoint"] = Util.ConvertUtil.Instance.ToString(dr1["PaymentPoint"]);
            myRow["PaymentGift"] = Util.ConvertUtil.Instance.ToString(dr1["PaymentGift"]);
            myRow["PaymentEBT"] = Util.ConvertUtil.Instance.ToString(dr1["PaymentEBT"]);
            myRow["PaymentBank"] = Util.ConvertUtil.Instance.ToString(dr1["PaymentBank"]);
            myRow["PaymentExtra"] = Util.ConvertUtil.Instance.ToString(dr1["PaymentExtra"]);
            myRow["PaymentCardTotal"] = Util.ConvertUtil.Instance.ToString(dr1["PaymentCardTotal"]);
            myRow["PaymentOfflineCredit"] = Util.ConvertUtil.Instance.ToString(dr1["PaymentOfflineCredit"]);
            myRow["TotalSales"] = Util.ConvertUtil.Instance.ToString(dr1["TotalSales"]);
            return myRow;
        }
        private DataRow updateRowColumn(DataRow myRow, DataRow dr1, string columnName)
        {
            // Both sides go through ToDecimal before adding, so a cell holding 1200.50 plus a
            // source value of 300 becomes the text of 1500.50.
            myRow[columnName] = Util.ConvertUtil.Instance.ToString(Util.ConvertUtil.Instance.ToDecimal(myRow[columnName]) + Util.ConvertUtil.Instance.ToDecimal(dr1[columnName]));
            return myRow;
        }
        #endregion



        #region 인쇄 GetGridPrintSetting()
        /// <summary>
        /// 인쇄환경 설정
        /// </summary>
        /// <returns></returns>
        public override UGridPrintSetting GetGridPrintSetting ()
        {
            try
            {
                // Starts from the base print settings, then adds a new header line carrying the
                // searched period.
                UGridPrintSetting setting = base.GetGridPrintSetting();
                setting.AddHeaderNewLine();
                // Both dates use the current culture's short date pattern, e.g. a one-day search
                // prints the same date on each side of "~".
                string timeGubun = string.Format("{0} ~ {1}", ucDateBetween1.StartDateTime.ToShortDateString(), ucDateBetween1.EndDateTime.ToShortDateString());
                setting.AddHeaderMsg(timeGubun);

                //자료는 가로로 출력합니다.
                setting.IsRandscape = true;

                // Matches the grid itself, where OptionsView.ShowBands is false, so band captions
                // stay hidden in print.
                setting.IsShowBandCaption = false;
                return setting;
            }
            catch (Exception)
            {
                throw;
            }
        }
        #endregion



        #region Opening - Closed Events
        /// <summary>
        /// Form이 Load이벤트 처리
        /// </summary>
        /// <param name="e"></param>
        protected override void OnLoad (EventArgs e)
        {
            try
            {
                // The base load runs first; any error, here or in Control_Init, is shown through
                // NotifyErrorStatus instead of being thrown, so the form still opens.
                base.OnLoad(e);

                // Skips event wiring and grid setup in the designer, where the data layer and
                // login state are not used.
                if (!DesignMode)
                    Control_Init();
            }
            catch (Exception ex)
            {
                //예외처리
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion

        #region EVENT
        private void ucCommandBarExt1_onRefreshEvent (object sender, EventArgs e)
        {
            try
            {
                //데이터조회
                RefreshData();
            }
            catch (Exception ex)
            {
                //예외처리
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void ucCommandBarExt1_OnStoreChanged (object sender, EventArgs e)
        {
            try
            {
                // Clears the rows so data for the previous store is never shown under the newly
                // chosen one.
                gvList.Clear();
            }
            catch (Exception ex)
            {
                //예외처리
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        /// <summary>
        /// 이 버튼으로 결제구분코드마다 컬럼이 추가되면서 모든 데이터가 조회됩니다.
        /// 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_SegregatePaymentsClick(object sender, EventArgs e)
        {
            try
            {
                // Once isSegregated is set, later clicks fall through and do nothing.
                if ( !isSegregated )
                {
                    var list = new List<CommandParameter>();
                    var dl = new DLBASD();
                    // Asks the data layer for all "CD" base codes; the list is passed by reference
                    // to GetProc and the first result table is read.
                    list.Add(dl.sp_BASD_GetAll("CD"));
                    var ds = new CDataLayerBase(this.IAccessLayer).GetProc(ref list);
                    foreach ( DataRow dr in ds.Tables[ 0 ].Rows )
                    {
                        // Codes whose HIDE value reads "1" get no column.
                        if ( Util.ConvertUtil.Instance.ToString(dr[ "HIDE" ]) != "1" )
                        {
                            string tName = Util.ConvertUtil.Instance.ToString(dr[ "TitleName" ]);
                            // Each visible code's TitleName becomes both the column caption source
                            // and its field name; VisibleIndex set to the column count places it
                            // after all existing columns.
                            var col = gvList.Columns.AddField(tName);
                            col.VisibleIndex = gvList.Columns.Count;
                            col.FieldName = tName;
                            col.UnboundType = DevExpress.Data.UnboundColumnType.String;
                            col.OptionsColumn.AllowEdit = false;
                            col.DisplayFormat.FormatType = DevExpress.Utils.FormatType.None;
                            col.DisplayFormat.FormatString = "c";

                            gvList.SetRowCellValue(0, tName, "10");
                            // Each new column sits in its own band, which stays hidden because the
                            // view does not show bands.
                            var band = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
                            band.Columns.Add(col);
                            gvList.Bands.Add(band);
                        }
                    }
                    // Set before RefreshData, so even if the reload throws, a second click will
                    // not add the same columns again.
                    isSegregated = true;

                    // Reloads so the grid is rebuilt with the newly added columns present.
                    RefreshData();
                }
            }
            catch ( Exception ex )
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }

        private void gvList_DoubleClick ( object sender, EventArgs e )
        {
            try
            {
                // Only a UGridView sender is handled; anything else returns quietly.
                UGridView grid = sender as UGridView;
                if ( grid == null )
                    return;
                // Negative handles mean no data row is focused, such as a group row, so nothing
                // opens.
                if ( grid.FocusedRowHandle < 0 )
                    return;

                string storeName = grid.GetFocusedRowCellDisplayText( colStoreName );
                // The displayed HDATE text is parsed with Convert.ToDateTime and reformatted as
                // eight digits, year then month then day; text that does not parse throws and is
                // reported by the catch below.
                var date = Convert.ToDateTime( grid.GetFocusedRowCellDisplayText( colHDATE ) ).ToString( "yyyyMMdd" );

                // 정산 / 결제구분별 상세매출 조회 / 100669
                object[] menuParam = new object[7];
                // Start and end are the same day, so the detail screen shows only the clicked
                // date.
                menuParam[ 0 ] = date;
                menuParam[ 1 ] = date;
                // Store code and name come from the command bar, not from the clicked row.
                menuParam[ 2 ] = ucCommandBarExt1.StoreCode;
                menuParam[ 3 ] = ucCommandBarExt1.StoreName;
                // Card company, card type and card number filters are passed empty.
                menuParam[ 4 ] = "";//CardCompanyCode;
                menuParam[ 5 ] = "";//CardType;
                menuParam[ 6 ] = "";//카드번호;

                // An MDI child opens the detail as a normal window, anything else opens it
                // modally.
                string tStyle = this.IsMdiChild ? "Show" : "ShowDialog";

                var f1 = ObjectUtil.Instance.GetOrigialOwner(this) as UForm;
                // Without an owning UForm no detail screen is opened.
                if ( f1 == null ) return;
                UForm f2 = f1.MDISubMenuExcute("100669", menuParam, true, tStyle);
                //강제 풀스크린 표기
                f2.WindowState = FormWindowState.Maximized;
                // Appends a bracketed label to the opened form's caption so it can be told apart
                // from the same menu opened elsewhere.
                f2.Text = f2.Text + string.Format("[{0}]", "결제 구분별");
            }
            catch ( Exception ex )
            {
                UMessageBox.NotifyErrorStatus(ex);
            }
        }
        #endregion
    }
}
