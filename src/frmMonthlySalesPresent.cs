/*
 * Shows one store's sales for a chosen month, one grid row per day. Loading the form wires the
 * search button, sets the number editors and footer totals, and sets the month picker to the
 * current month. Each search runs a stored procedure and turns the first result table into
 * ValueObjectSales rows, each with a running subtotal and a day label, then binds them to the
 * grid. FillData(DataTable) also leaves the month's direct rate, fee rate and last subtotal in the
 * three fields, and MonthlySales reads them into the footers, so FillData must run before those
 * footer calls. The helper methods only rethrow, and errors are shown to the user only in OnLoad
 * and in the search handler.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;

using Retail.DataAccess;
using Retail.BusinessLayer;
using Retail.DataLayer;
using System.ComponentModel;

namespace Retail.Main.BackOffice
{
    public partial class frmMonthlySalesPresent : Retail.Component.Base.UForm
    {
        #region 전역변수

        /// <summary>
        /// Holds the last row's SumSales text from the latest search. It is read only when rows
        /// exist, and until FillData runs again it keeps the previous search's value.
        /// </summary>
        string m_subTotal = "";
        /// <summary>
        /// Month-level direct rate and fee rate, set by FillData(DataTable) from the summed amount
        /// columns rather than averaged from the daily rate columns.
        /// </summary>
        decimal m_DirectPercent;
        decimal m_FeePercent;
        #endregion

        /// <summary>
        /// Only builds the controls; event wiring and data setup wait for OnLoad.
        /// </summary>
        public frmMonthlySalesPresent()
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

        private void CreateEvent()
        {
            try
            {
                // Each call adds another subscription, so a second call would run the search twice
                // per click; Control_Init calls it once per load.
                ucCommandBarExt1.onSearchEvent += new EventHandler(ucCommandBarExt1_onSearchEvent);                
            }
            catch
            {
                throw;
            }
        }
        //초기화
        private void Control_Init()
        {
            try
            {
                // Nothing is loaded here; the grid stays empty until the search button is pressed,
                // and the picker is set to the current month as the default search month.
                CreateEvent();
                SetColumnFormat();
                GroupSummary();
                
                uMonthCalender1.DateTimeFormat = Util.DateUtil.DateTimeFormat.월년;
                uMonthCalender1.DateTime = DateTime.Now;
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
                // One currency editor instance is shared by every amount column and one rate
                // editor by the two percent columns, so changing an editor's settings changes
                // every column that uses it.
                colTotalSales.ColumnEdit = gvMonthlySalesPresent.CreateNumericPoint(Retail.Object.E_NumericPoint.CURRENCY);
                colDirectSales.ColumnEdit = colTotalSales.ColumnEdit;
                colFeeSales.ColumnEdit = colTotalSales.ColumnEdit;
                colDirectInAmount.ColumnEdit = colTotalSales.ColumnEdit;

                colDirectPercent.ColumnEdit = gvMonthlySalesPresent.CreateNumericPoint(Retail.Object.E_NumericPoint.RATE);
                colDifferenceAmount.ColumnEdit = colTotalSales.ColumnEdit;
                colFeeAmount.ColumnEdit = colTotalSales.ColumnEdit;

                colFeePercent.ColumnEdit = colDirectPercent.ColumnEdit;
                colTotal.ColumnEdit = colTotalSales.ColumnEdit;
                colSumSales.ColumnEdit = colTotalSales.ColumnEdit;
            }
            catch
            {
                throw;
            }
        }
        //아래쪽에 총합 표시줄 생성
        private void GroupSummary()
        {
            try
            {
                this.gvMonthlySalesPresent.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleIfExpanded;
                this.gvMonthlySalesPresent.OptionsView.ShowFooter = true;
                // The doubled braces make string.Format emit a format item: a point format P
                // yields "{0:P}", which the footer applies to the summed value. These plain sums
                // are what the footers show before the first search and after an empty one;
                // MonthlySales replaces the rate and subtotal footers when data exists.
                gvMonthlySalesPresent.ShowGrandTotal(colDay, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", "Sum"));
                gvMonthlySalesPresent.ShowGrandTotal(colTotalSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Object.LoginSystem.Instance.AmountPoint));
                gvMonthlySalesPresent.ShowGrandTotal(colDirectSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Object.LoginSystem.Instance.AmountPoint));
                gvMonthlySalesPresent.ShowGrandTotal(colFeeSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Object.LoginSystem.Instance.AmountPoint));
                gvMonthlySalesPresent.ShowGrandTotal(colDirectPercent, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Object.LoginSystem.Instance.TaxRatePoint));
                gvMonthlySalesPresent.ShowGrandTotal(colDirectInAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Object.LoginSystem.Instance.AmountPoint));
                gvMonthlySalesPresent.ShowGrandTotal(colDifferenceAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Object.LoginSystem.Instance.AmountPoint));
                gvMonthlySalesPresent.ShowGrandTotal(colFeeAmount, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Object.LoginSystem.Instance.AmountPoint));
                gvMonthlySalesPresent.ShowGrandTotal(colFeePercent, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Object.LoginSystem.Instance.TaxRatePoint));
                gvMonthlySalesPresent.ShowGrandTotal(colTotal, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Object.LoginSystem.Instance.AmountPoint));
                gvMonthlySalesPresent.ShowGrandTotal(colSumSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Object.LoginSystem.Instance.AmountPoint));
            }
            catch
            {
                throw;
            }
        }

        //검색시 사용될 메서드
        private void RefreshData()
        {
            try
            {
                // Parameters are matched to the stored procedure by name, so each name here must
                // match the procedure. The store comes from the command bar and the month from the
                // picker.
                CommandParameter cmd = new CommandParameter("spView_PB_MonthlySalesPresent");
                cmd.AddParameter("@Store_CODE", ucCommandBarExt1.StoreCode);
                cmd.AddParameter("@StartMonth", uMonthCalender1.ConvertReportDate());
                cmd.AddParameter("@FeeCheck", Retail.Util.ConvertUtil.Instance.ToString(Object.VarObject.g_BasInfo.GetBASD("A0122").Field11));
                cmd.AddParameter("@LanguageField", Object.LoginLanguage.Instance.UseLanguageEnum);
                // Only the first table of the returned set is used; if the procedure returns no
                // table, Tables[0] throws and the search handler shows the error.
                DataSet ds = new CDataLayerBase(IAccessLayer).GetProc(ref cmd);
                MonthlySales(ds.Tables[0]);
            }
            catch
            {
                throw;
            }
        }
        
        private void MonthlySales(DataTable datatable)
        {
            try
            {
                // If the month has no rows, the grid is cleared and the custom footers are reset
                // to plain sums before returning.
                if (datatable.Rows.Count == 0)
                {
                    gvMonthlySalesPresent.ShowGrandTotal(colDirectPercent, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Object.LoginSystem.Instance.TaxRatePoint));
                    gvMonthlySalesPresent.ShowGrandTotal(colFeePercent, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Object.LoginSystem.Instance.TaxRatePoint));
                    gvMonthlySalesPresent.ShowGrandTotal(colSumSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{{0:{0}}}", Object.LoginSystem.Instance.AmountPoint));
                    gridMonthlySalesPresent.DataBinding(new List<ValueObjectSales>());
                    return;
                }

                List<ValueObjectSales> objectList = FillData(datatable);
                // The rate footers get the month rates from FillData, rounded to TaxRatePointCount
                // digits with RountType1, in place of the sum of daily rates that GroupSummary set
                // up.
                gvMonthlySalesPresent.ShowGrandTotals(colDirectPercent, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", Util.ConvertUtil.Instance.RoundAmount(m_DirectPercent,Object.LoginSystem.Instance.TaxRatePointCount,Object.LoginSystem.Instance.RountType1)));
                gvMonthlySalesPresent.ShowGrandTotals(colFeePercent, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", Util.ConvertUtil.Instance.RoundAmount(m_FeePercent, Object.LoginSystem.Instance.TaxRatePointCount, Object.LoginSystem.Instance.RountType1)));
                // The Subtotal footer shows the last row's running subtotal, not a sum of the
                // running values. It is formatted as a number with the culture's currency decimal
                // digits and no currency symbol.
                // m_subTotal is always set here, since this line is reached only when there is at
                // least one row.
                gvMonthlySalesPresent.ShowGrandTotals(colSumSales, DevExpress.Data.SummaryItemType.Sum, string.Format("{0}", Convert.ToDecimal(m_subTotal).ToString("N" + System.Globalization.NumberFormatInfo.CurrentInfo.CurrencyDecimalDigits)));
                // The grid is bound after the footers are set. The list keeps the table's row
                // order, and the running subtotal depends on that order.
                gridMonthlySalesPresent.DataBinding(objectList);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Copies one row into a ValueObjectSales and turns every column into a string through
        /// ConvertUtil. Each column name must exist in the table, or the DataRow indexer throws
        /// ArgumentException.
        /// </summary>
        private ValueObjectSales FillData(DataTable datatable, int index)
        { 
             try
            {
                ValueObjectSales tempobject = new ValueObjectSales()
                {
                    Day = Util.ConvertUtil.Instance.ToString(datatable.Rows[index]["Day"]),
                    DayNameValue = Util.ConvertUtil.Instance.ToString(datatable.Rows[index]["DayNameValue"]),
                    TotalSales = Util.ConvertUtil.Instance.ToString(datatable.Rows[index]["TotalSales"]),
                    DirectSales = Util.ConvertUtil.Instance.ToString(datatable.Rows[index]["DirectSales"]),
                    FeeSales = Util.ConvertUtil.Instance.ToString(datatable.Rows[index]["FeeSales"]),
                    DirectInAmount = Util.ConvertUtil.Instance.ToString(datatable.Rows[index]["DirectInAmount"]),
                    DirectPercent = Util.ConvertUtil.Instance.ToString(datatable.Rows[index]["DirectPercent"]),
                    DifferenceAmount = Util.ConvertUtil.Instance.ToString(datatable.Rows[index]["DifferenceAmount"]),
                    FeeAmount = Util.ConvertUtil.Instance.ToString(datatable.Rows[index]["FeeAmount"]),
                    FeePercent = Util.ConvertUtil.Instance.ToString(datatable.Rows[index]["FeePercent"]),
                    Total = Util.ConvertUtil.Instance.ToString(datatable.Rows[index]["Total"]),
                    SumSales = Util.ConvertUtil.Instance.ToString(datatable.Rows[index]["SumSales"])
                };
                return tempobject;
            }
             catch
             {
                 throw;
             }
        }
        private List<ValueObjectSales> FillData(DataTable datatable)
        {
            try
            {
                // Month accumulators: m_subtotal sums Total, m_total sums DirectSales,
                // m_directBalance sums DirectInAmount, m_fee sums FeeSales and m_feeBalance sums
                // FeeAmount.
                decimal m_total = 0;
                decimal m_directBalance = 0;
                decimal m_fee = 0;
                decimal m_feeBalance = 0;
                decimal m_subtotal = 0;
                string tempDate = "";
                List<ValueObjectSales> datalist = new List<ValueObjectSales>();
                for (int i = 0; i < datatable.Rows.Count; i++)
                {
                    ValueObjectSales tempobj = FillData(datatable, i);
                    // The first row assigns the accumulators and later rows add to them; since
                    // they start at zero, both branches give the same sums. Each row's SumSales is
                    // overwritten with the running total of Total, so Totals of 100, 250 and 50
                    // give SumSales of 100, 350 and 400. Day gets the text for language code 4121
                    // appended.
                    if (i == 0)
                    {
                        tempDate = Util.ConvertUtil.Instance.ToString(tempobj.Day) + Retail.Object.LoginLanguage.Instance.GetValue("4121");
                        m_subtotal = Util.ConvertUtil.Instance.ToDecimal(tempobj.Total);
                        m_total = Util.ConvertUtil.Instance.ToDecimal(tempobj.DirectSales);
                        m_directBalance = Util.ConvertUtil.Instance.ToDecimal(tempobj.DirectInAmount);
                        m_fee = Util.ConvertUtil.Instance.ToDecimal(tempobj.FeeSales);
                        m_feeBalance = Util.ConvertUtil.Instance.ToDecimal(tempobj.FeeAmount);
                        tempobj.SumSales = m_subtotal.ToString();
                        tempobj.Day = tempDate;
                    }
                    else 
                    {
                        tempDate = Util.ConvertUtil.Instance.ToString(tempobj.Day)+Retail.Object.LoginLanguage.Instance.GetValue("4121");
                        m_subtotal = m_subtotal + Util.ConvertUtil.Instance.ToDecimal(tempobj.Total);
                        m_total = m_total + Util.ConvertUtil.Instance.ToDecimal(tempobj.DirectSales);
                        m_directBalance = m_directBalance + Util.ConvertUtil.Instance.ToDecimal(tempobj.DirectInAmount);
                        m_fee = m_fee + Util.ConvertUtil.Instance.ToDecimal(tempobj.FeeSales);
                        m_feeBalance = m_feeBalance + Util.ConvertUtil.Instance.ToDecimal(tempobj.FeeAmount);
                        tempobj.SumSales = m_subtotal.ToString();
                        tempobj.Day = tempDate;
                    }
                    // Overwritten on every row, so after the loop it holds the last running
                    // subtotal, which MonthlySales puts in the Subtotal footer.
                    m_subTotal = tempobj.SumSales;
                    datalist.Add(tempobj);
                }
                // A zero direct-sales sum gives a rate of 0 instead of dividing by zero. Otherwise
                // the rate is the share not received: direct sales of 1000 with 700 received gives
                // (1000 - 700) / 1000 * 100 = 30.
                if (m_total == 0)
                {
                    m_DirectPercent = m_total == 0 ? 0 : 100;
                }
                else
                {
                    m_DirectPercent = ((m_total - m_directBalance) / m_total) * 100;                
                }
                // The fee rate is fee amount over fee sales: 300 on 2000 gives 15, and zero fee
                // sales gives 0 instead of dividing by zero.
                m_FeePercent = m_fee == 0 ? 0 : (m_feeBalance / m_fee) * 100;
         
                return datalist; 
            }
            catch
            {
               throw; 
            }
        }

        #region 각종 이벤트

        protected override void OnLoad(EventArgs e)
        {
            
            try
            {
                // base.OnLoad runs first. Control_Init is skipped in the designer, so the design
                // surface shows the form without wiring events or reading login settings.
                base.OnLoad(e);

                // Control 초기화
                if (!DesignMode)
                    Control_Init();                                
                }
            catch (Exception ex)
            {
                // The exception is caught and not rethrown, so a failed initialization is reported
                // and the form still loads.
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }
        //검색버튼
        private void ucCommandBarExt1_onSearchEvent(object sender, EventArgs e)
        {
            try
            {
                // Any exception from the query, row building or footer setup reaches this handler
                // through the helpers' rethrows and is shown through NotifyErrorStatus.
                RefreshData();
            }
            catch (Exception ex)
            {
                Retail.Object.UMessageBox.NotifyErrorStatus(ex);
            }
        }

        #endregion

        /// <summary>
        /// Row object bound to the grid. Each property name equals a column's FieldName, so
        /// renaming a property breaks that column's binding. Every value, amounts and rates
        /// included, is a string, and FillData converts them back to decimals to sum them.
        /// </summary>
        [Serializable]
        public class ValueObjectSales
        {
           public string Day { get; set; }
           public string DayNameValue { get; set; }
           public string TotalSales { get; set; }
           public string DirectSales { get; set; }
           public string FeeSales { get; set; }
           public string DirectInAmount { get; set; }
           public string DirectPercent { get; set; }
           public string DifferenceAmount { get; set; }
           public string FeeAmount { get; set; }
           public string FeePercent { get; set; }
           public string Total { get; set; }
           public string SumSales { get; set; }
           
        }
    }
}
