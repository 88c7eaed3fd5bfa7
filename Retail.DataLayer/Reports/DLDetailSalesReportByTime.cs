/*
 * Reads sales of a store and date range from one stored procedure and turns the result into report
 * rows. The call is built with ResultType DetailSalesReportByTime, run to fill its DataSet, and
 * handed to the base FillData, which builds the list from that type.
 */
using System;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Sales of a period by hour of the day.</summary>
    public class DLDetailSalesReportByTime : CDataLayerBase
    {
        public DLDetailSalesReportByTime()
        {
        }
        public DLDetailSalesReportByTime(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(DetailSalesReportByTime); }
        }

        /// <summary>A List of DetailSalesReportByTime, one an hour.</summary>
        public object GetData(string storeCode, string startDate, string endDate)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_DetailSalesReportByTime_Get") { ResultType = typeof(DetailSalesReportByTime) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@Start_Date", startDate);
                param.AddParameter("@End_Date", endDate);
                // The DataSet must be filled before FillData reads it.
                this.GetDataSetProc(ref param);
                return this.FillData(param);
            }
            catch { throw; }
        }
    }
}
