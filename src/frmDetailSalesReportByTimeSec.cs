/*
 * Builds a two-day sales comparison screen: the left half shows the date chosen in the first
 * calendar and the right half shows the date chosen in the second. Four grids sit in these halves,
 * with a per-POS summary grid and an hourly grid on each side. OnLoad runs Control_Init once,
 * which wires the Search button, sets up the numeric editors and footer totals, and fills in the
 * default dates. Each Search runs one stored procedure that returns four tables. The two POS
 * tables bind unchanged. The two hourly tables are rebuilt into ValueObjectTime and
 * ValueObjectTimes rows, which carry running totals, renumbered hour labels and a formatted grand
 * total that goes into a footer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Retail.Component.Base;
using Retail.Component.Extend;
using Retail.DataAccess;
using Retail.DataLayer;
using Retail.Object;
using Retail.Util;

namespace Retail.Main.BackOffice
{
    public partial class frmDetailSalesReportByTimeSec : UForm
    {
        /// <summary>
        /// Footer text for the hourly grid of the first date. FillData writes it, and TimeSale
        /// clears it when that day has no rows.
        /// </summary>
        string m_SumThird = "";
        /// <summary>
        /// Counterpart of m_SumThird for the second date. FillDatas writes it and TimeSales reads
        /// it.
        /// </summary>
        string m_SumFourth = "";

        public frmDetailSalesReportByTimeSec()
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

        /// <summary>
        /// One row of the first date's hourly grid. The property names must match the FieldName
        /// values of gvsalesByTime3's columns, because the grid binds to properties by name.
        /// </summary>
        [Serializable()]
        public class ValueObjectTime
        {
            public string Time { get; set; }
            public decimal SalesCount { get; set; }
            public decimal TimeSale { get; set; }
            public decimal SumSale { get; set; }
        }
        /// <summary>
        /// Same shape as ValueObjectTime, but with plural property names to match the FieldName
        /// values of gvsalesByTime4's columns.
        /// </summary>
        [Serializable()]
        public class ValueObjectTimes
        {
            public string Time { get; set; }
            public decimal SalesCounts { get; set; }
            public decimal TimeSales { get; set; }
            public decimal SumSales { get; set; }
        }
        private void CreateEvent()
        {
            try
            {
                // The handler is attached on each call, so calling Control_Init a second time
                // would make one Search run RefrashData twice.
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);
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
                CreateEvent();
                SetColumnFormat();
                GroupSummary();

                // The first calendar defaults to today and feeds the left-hand grids and the
                // @FirstDate parameter.
                uMonthCalender1.DateTimeFormat = DateUtil.DateTimeFormat.yyyyMMdd;
                uMonthCalender1.DateTime = DateTime.Today;

                uMonthCalender3.DateTimeFormat = DateUtil.DateTimeFormat.yyyyMMdd;
                // The second calendar defaults to seven days before today and feeds the right-hand
                // grids and @LastDate.
                uMonthCalender3.DateTime = DateTime.Today.AddDays(-7);
            }
            catch
            {
                throw;
            }
        }

        private void RefrashData()
        {
            try
            {
                // The store code and both dates are passed to the procedure. The code expects it
                // to return at least four tables; indexing a missing table throws, and the search
                // handler reports the error.
                CommandParameter comParam = new CommandParameter("spView_PB_DetailSalesReportByTimeSec");
                comParam.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);
                comParam.AddParameter("@FirstDate", uMonthCalender1.ConvertBillDate());
                comParam.AddParameter("@LastDate", uMonthCalender3.ConvertBillDate());

                var retValue = new CDataLayerBase(IAccessLayer).GetProc(ref comParam);

                // Tables 0 and 1 go straight to the per-POS grids. Tables 2 and 3 are hourly data
                // that first get running totals. If a later step throws, the grids already bound
                // keep the new data.
                gridsalesByTime1.DataBinding(retValue.Tables[0]);
                gridsalesByTime2.DataBinding(retValue.Tables[1]);
                TimeSale(retValue.Tables[2]);
                TimeSales(retValue.Tables[3]);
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
                gvsalesByTime1.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                gvsalesByTime1.OptionsView.ShowFooter = true;
                // The doubled braces escape themselves, so string.Format("{{0:{0}}}", x) produces
                // "{0:" followed by x and "}". Amount columns therefore use
                // LoginSystem.Instance.AmountPoint as the format specifier.
                gvsalesByTime1.ShowGrandTotal(colPOSName, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", "Sum"));
                gvsalesByTime1.ShowGrandTotal(colSaleCount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvsalesByTime1.ShowGrandTotal(colSale, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvsalesByTime1.ShowGrandTotal(colCustomerTransaction, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                gvsalesByTime2.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                gvsalesByTime2.OptionsView.ShowFooter = true;
                gvsalesByTime2.ShowGrandTotal(colPOSName1, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", "Sum"));
                gvsalesByTime2.ShowGrandTotal(colSaleCounts, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvsalesByTime2.ShowGrandTotal(colSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvsalesByTime2.ShowGrandTotal(colCustomerTransactions, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                gvsalesByTime3.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                gvsalesByTime3.OptionsView.ShowFooter = true;
                gvsalesByTime3.ShowGrandTotal(colTime, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", "Sum"));
                gvsalesByTime3.ShowGrandTotal(colSalesCount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvsalesByTime3.ShowGrandTotal(colTimeSale, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvsalesByTime3.ShowGrandTotal(colSumSale, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));

                gvsalesByTime4.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                gvsalesByTime4.OptionsView.ShowFooter = true;
                gvsalesByTime4.ShowGrandTotal(colTime1, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", "Sum"));
                gvsalesByTime4.ShowGrandTotal(colSalesCounts, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvsalesByTime4.ShowGrandTotal(colTimeSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
                gvsalesByTime4.ShowGrandTotal(colSumSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                throw;
            }
        }

        private void SetColumnFormat()
        {
            

            try
            {
                // Each column gets an editor created by its own view. Count columns use
                // E_NumericPoint.No and money columns use E_NumericPoint.Amount; the same pattern
                // is repeated for all four views.
                colSaleCount.ColumnEdit = gvsalesByTime1.CreateNumericPoint(E_NumericPoint.No);
                colSale.ColumnEdit = gvsalesByTime1.CreateNumericPoint(E_NumericPoint.Amount);
                colCustomerTransaction.ColumnEdit = gvsalesByTime1.CreateNumericPoint(E_NumericPoint.Amount);

                colSaleCounts.ColumnEdit = gvsalesByTime2.CreateNumericPoint(E_NumericPoint.No);
                colSales.ColumnEdit = gvsalesByTime2.CreateNumericPoint(E_NumericPoint.Amount);
                colCustomerTransactions.ColumnEdit = gvsalesByTime2.CreateNumericPoint(E_NumericPoint.Amount);

                colSalesCount.ColumnEdit = gvsalesByTime3.CreateNumericPoint(E_NumericPoint.No);
                colTimeSale.ColumnEdit = gvsalesByTime3.CreateNumericPoint(E_NumericPoint.Amount);
                colSumSale.ColumnEdit = gvsalesByTime3.CreateNumericPoint(E_NumericPoint.Amount);

                colSalesCounts.ColumnEdit = gvsalesByTime4.CreateNumericPoint(E_NumericPoint.No);
                colTimeSales.ColumnEdit = gvsalesByTime4.CreateNumericPoint(E_NumericPoint.Amount);
                colSumSales.ColumnEdit = gvsalesByTime4.CreateNumericPoint(E_NumericPoint.Amount);
            }
            catch
            {
                throw;
            }
        }

        private void TimeSale(DataTable datatable)
        {
            try
            {

                // If the table is empty, the total is cleared and the grid, its footer and its
                // band caption are rebound with no rows.
                if (datatable.Rows.Count == 0)
                {
                    m_SumThird = "";
                }
                // FillData has to run before the footer is set, because it is what writes
                // m_SumThird. When there are zero rows its loop never runs, so without the reset
                // above the footer would keep the total from the previous search.
                List<ValueObjectTime> newObject = FillData(datatable);
                gvsalesByTime3.ShowGrandTotals(colSumSale, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_SumThird));
                // The band caption comes from the calendar value at the time of the search, not
                // from the returned rows.
                string bandDay = uMonthCalender1.ConvertBillDate();
                string caption = Caption(bandDay, bandDay, bandDay);
                
                gridBand5.Caption = caption;
                gridsalesByTime3.DataBinding(newObject);
            }
            catch
            {
                throw;
            }
            
        }
        private void TimeSales(DataTable datatable)
        {
            try
            {

                // If the table is empty, the total is cleared and the grid, its footer and its
                // band caption are rebound with no rows.
                if (datatable.Rows.Count == 0)
                {
                    m_SumFourth = "";
                }
                // This follows the same order as TimeSale: FillDatas produces m_SumFourth, and
                // only then is that value put into the footer of the fourth grid.
                List<ValueObjectTimes> newObject = FillDatas(datatable);
                gvsalesByTime4.ShowGrandTotals(colSumSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", m_SumFourth));
                string bandDay = uMonthCalender3.ConvertBillDate();
                string caption = Caption(bandDay, bandDay, bandDay);

                gridBand4.Caption = caption;
                gridsalesByTime4.DataBinding(newObject);
            }
            catch
            {
                throw;
            }

        }
        /// <summary>
        /// Builds the localized band caption from a yyyyMMdd-style string. The three parameters
        /// receive the same value at every call site.
        /// </summary>
        private string Caption(string bandDay, string bandDaySec, string bandDayThird)
        {
            try
            {
                // The first four characters are taken as the year, followed by the localized unit
                // word. The string needs at least eight characters, otherwise the Substring call
                // on the day part throws ArgumentOutOfRangeException.
                string year = bandDay.Substring(0, 4) + " " + LoginLanguage.Instance.GetValue("3948", "Year") + " ";
                string month = bandDaySec.Substring(0, 6) + " " + LoginLanguage.Instance.GetValue("4249", "Month") + " ";
                // Removing the first four characters of the year-and-month prefix leaves
                // characters 4–5 followed by the month word.
                month = month.Remove(0, 4);
                string day = bandDayThird.Substring(0, 8) + " " + LoginLanguage.Instance.GetValue("5561", "Day") + " ";
                // Removing the first six characters of the full date leaves characters 6–7
                // followed by the day word. Each part ends with a space, so the caption has a
                // trailing space.
                day = day.Remove(0, 6);

                return year + month + day;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Copies one DataRow into a ValueObjectTime. If any of the four named columns is missing,
        /// the DataRow indexer throws.
        /// </summary>
        private ValueObjectTime FillData(DataTable datatable, int index)
        {
            try
            {
                return new ValueObjectTime
                {
                    Time = ConvertUtil.Instance.ToString(datatable.Rows[index]["Time"]),
                    SalesCount = ConvertUtil.Instance.ToDecimal(datatable.Rows[index]["SalesCount"]),
                    TimeSale = ConvertUtil.Instance.ToDecimal(datatable.Rows[index]["TimeSale"]),
                    SumSale = ConvertUtil.Instance.ToDecimal(datatable.Rows[index]["SumSale"])
                };
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Same as the single-row FillData, but reads the plural column names used by the second
        /// date's hourly table.
        /// </summary>
        private ValueObjectTimes FillDatas(DataTable datatable, int index)
        {
            try
            {
                return new ValueObjectTimes
                {
                    Time = ConvertUtil.Instance.ToString(datatable.Rows[index]["Time"]),
                    SalesCounts = ConvertUtil.Instance.ToDecimal(datatable.Rows[index]["SalesCounts"]),
                    TimeSales = ConvertUtil.Instance.ToDecimal(datatable.Rows[index]["TimeSales"]),
                    SumSales = ConvertUtil.Instance.ToDecimal(datatable.Rows[index]["SumSales"])
                };
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// The source Time and SumSale values are replaced. Time becomes the row's zero-based
        /// position and SumSale becomes the running total of TimeSale.
        /// </summary>
        private List<ValueObjectTime> FillData(DataTable datatable)
        {
            try
            {
                decimal sum = 0;
                string sumIndex = "00";
                List<ValueObjectTime> newObj = new List<ValueObjectTime>();
                // Worked example: TimeSale values 100, 50 and 25 give SumSale values 100, 150 and
                // 175, with Time labels "00", "01" and "02".
                for (int index = 0; index < datatable.Rows.Count; index++)
                {
                    ValueObjectTime valueObject = FillData(datatable, index);
                    if (index == 0)
                    {
                        // The first row starts the running sum and keeps the initial "00" label.
                        sum = ConvertUtil.Instance.ToDecimal(valueObject.TimeSale);
                        valueObject.SumSale = sum;
                        valueObject.Time = sumIndex;
                    }
                    else
                    {
                        sum += ConvertUtil.Instance.ToDecimal(valueObject.TimeSale);
                        valueObject.SumSale = sum;
                        // sumIndex starts at 0 and goes up once for each row after the first, so
                        // it always equals index.
                        sumIndex = (Convert.ToInt32(sumIndex) + 1).ToString();
                        Convert.ToInt32(sumIndex);
                        // Rows 1 to 9 get a leading zero, giving "01" through "09". From row 10
                        // onward the number is used unchanged, for example "10" and "23".
                        if (index < 10)
                        {
                            valueObject.Time = "0" + sumIndex;
                        }
                        else
                        {
                            valueObject.Time = sumIndex;
                        }
                    }
                    // Formats the running total as currency without the currency symbol, so
                    // 1234.5 becomes "1,234.50". Each row overwrites the value, so
                    // after the loop it holds the last row's running total, which is the day's
                    // grand total.
                    m_SumThird = FormatSum(Convert.ToDecimal(valueObject.SumSale));
                    newObj.Add(valueObject);
                }
                return newObj;
            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Same running-total and relabeling logic as FillData, applied to the plural-named fields
        /// of ValueObjectTimes.
        /// </summary>
        private List<ValueObjectTimes> FillDatas(DataTable datatable)
        {
            try
            {
                decimal sum = 0;
                string sumIndex = "00";
                List<ValueObjectTimes> newObj = new List<ValueObjectTimes>();
                for (int index = 0; index < datatable.Rows.Count; index++)
                {
                    ValueObjectTimes valueObject = FillDatas(datatable, index);
                    if (index == 0)
                    {
                        sum = ConvertUtil.Instance.ToDecimal(valueObject.TimeSales);
                        valueObject.SumSales = sum;
                        valueObject.Time = sumIndex;
                    }
                    else
                    {
                        sum += ConvertUtil.Instance.ToDecimal(valueObject.TimeSales);
                        valueObject.SumSales = sum;
                        sumIndex = (Convert.ToInt32(sumIndex) + 1).ToString();
                        Convert.ToInt32(sumIndex);
                        if (index < 10)
                        {
                            valueObject.Time = "0" + sumIndex;
                        }
                        else
                        {
                            valueObject.Time = sumIndex;
                        }
                    }
                    // After the loop this holds the last row's running total without the currency
                    // symbol, and it becomes the footer text of the fourth grid.
                    m_SumFourth = FormatSum(Convert.ToDecimal(valueObject.SumSales));
                    newObj.Add(valueObject);
                }
                return newObj;
            }
            catch
            {
                throw;
            }
        }
        private string FormatSum(decimal value)
        {
            // Clone returns a writable copy, so clearing CurrencySymbol does not change the
            // culture object that is shared through CultureInfo.CurrentCulture.
            NumberFormatInfo format = (NumberFormatInfo)CultureInfo.CurrentCulture.NumberFormat.Clone();
            format.CurrencySymbol = "";
            // The "c" format still applies the culture's currency pattern and decimal digits. Trim
            // removes the space that some patterns place between the now-empty symbol and the
            // number.
            return value.ToString("c", format).Trim();
        }
        #region - Event -
        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);

                // Control_Init is skipped while DesignMode is true, so the designer surface does
                // not wire events or read login settings.
                if (!DesignMode)
                    Control_Init();
            }
            catch (Exception ex)
            {
                // Load errors are reported and not rethrown, so the form still opens even if
                // initialization fails.
                ex.NotifyErrorStatus();
            }
        }
        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                // Any exception from the query, the binding or the caption building ends up here
                // and is reported through NotifyErrorStatus.
                RefrashData();
            }
            catch (Exception ex)
            {
                ex.NotifyErrorStatus();
            }
        }
        #endregion
    }
}
