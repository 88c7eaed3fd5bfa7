using System;
using System.Data;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>
    /// Sales of two years compared month by month: GetData the year of the first date, GetDatas the year of the second,
    /// whose columns carry the suffix "1" (Sales1, PaymentCash1, ...).
    /// </summary>
    public class DLCompareSales : CDataLayerBase
    {
        public DLCompareSales()
        {
        }
        public DLCompareSales(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(CompareSales); }
        }

        /// <summary>A List of CompareSales, one a month of the first date's year.</summary>
        public object GetData(string storeCode, string firstDate, string secondDate)
        {
            try
            {
                return this.GetYear(storeCode, firstDate, string.Empty);
            }
            catch { throw; }
        }

        /// <summary>A List of CompareSales, one a month of the second date's year.</summary>
        public object GetDatas(string storeCode, string firstDate, string secondDate)
        {
            try
            {
                return this.GetYear(storeCode, secondDate, "1");
            }
            catch { throw; }
        }

        private object GetYear(string storeCode, string date, string suffix)
        {
            CommandParameter param = new CommandParameter("sp_PB_CompareSales_Get") { ResultType = typeof(CompareSales) };
            param.AddParameter("@Store_CODE", storeCode);
            param.AddParameter("@YYYY", DLCompareDaySales.Digits(date, 4));
            DataSet ds = this.GetProc(ref param);
            DLCompareDaySales.Suffix(ds.Tables[0], suffix, "Hour");
            return FillList(typeof(CompareSales), ds.Tables[0]);
        }
    }

    /// <summary>
    /// Sales of one month of two years compared day by day: GetData the month of the first date's year (columns with the
    /// suffix "2"), GetDatas that of the second date's year (suffix "3", the day as Day3).
    /// </summary>
    public class DLCompareDaySales : CDataLayerBase
    {
        public DLCompareDaySales()
        {
        }
        public DLCompareDaySales(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(CompareDaySales); }
        }

        /// <summary>A List of CompareDaySales, one a day of the month (1-12) of the first date's year.</summary>
        public object GetData(string storeCode, string firstDate, string secondDate, string month)
        {
            try
            {
                return this.GetMonth(storeCode, firstDate, month, "2", "Day");
            }
            catch { throw; }
        }

        /// <summary>A List of CompareDaySales, one a day of the month (1-12) of the second date's year.</summary>
        public object GetDatas(string storeCode, string firstDate, string secondDate, string month)
        {
            try
            {
                return this.GetMonth(storeCode, secondDate, month, "3", string.Empty);
            }
            catch { throw; }
        }

        private object GetMonth(string storeCode, string date, string month, string suffix, string keep)
        {
            CommandParameter param = new CommandParameter("sp_PB_CompareDaySales_Get") { ResultType = typeof(CompareDaySales) };
            param.AddParameter("@Store_CODE", storeCode);
            param.AddParameter("@YYYYMM", Digits(date, 4) + Convert.ToInt32(month).ToString("00"));
            DataSet ds = this.GetProc(ref param);
            Suffix(ds.Tables[0], suffix, keep);
            return FillList(typeof(CompareDaySales), ds.Tables[0]);
        }

        internal static string Digits(string date, int length)
        {
            string digits = (date ?? string.Empty).Replace("-", string.Empty);
            return digits.Length >= length ? digits.Substring(0, length) : digits;
        }

        internal static void Suffix(DataTable table, string suffix, string keep)
        {
            if (string.IsNullOrEmpty(suffix)) return;
            foreach (DataColumn column in table.Columns)
            {
                if (!column.ColumnName.Equals(keep, StringComparison.OrdinalIgnoreCase)) column.ColumnName += suffix;
            }
        }
    }
}
