using Retail.DataAccess;

namespace Retail.DataLayer
{
    /// <summary>The monthly stock close of a store's warehouse (PB_CloseMonthlyData).</summary>
    public class DLMonthlyDataClose : CDataLayerBase
    {
        public DLMonthlyDataClose()
        {
        }
        public DLMonthlyDataClose(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        /// <summary>Each item's stock before the month and its in/out/adjust totals within StartDate..EndDate.</summary>
        public CommandParameter sp_CloseMonthlyData_Exec(string storeCode, string warehouseCode, string startDate, string endDate)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_CloseMonthlyData_Exec");
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@Warehouse_CODE", warehouseCode);
                param.AddParameter("@StartDate", startDate);
                param.AddParameter("@EndDate", endDate);
                return param;
            }
            catch { throw; }
        }
    }
}
