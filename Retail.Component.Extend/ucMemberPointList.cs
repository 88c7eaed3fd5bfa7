using System.Collections.Generic;
using System.ComponentModel;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.Component.Extend
{
    /// <summary>
    /// The point or store-credit movements of a member in a period (sp_PB_MemberPointHistory_Get).
    /// </summary>
    [ToolboxItem(true)]
    public class ucMemberPointList : ucDataListBase
    {
        protected override string ProcedureName
        {
            get { return "sp_PB_MemberPointHistory_Get"; }
        }

        /// <summary>
        /// Lists points (true) rather than store credit.
        /// </summary>
        public bool PointMode { get; set; }

        /// <summary>
        /// The read of the movements of the member of a kind ("S" store credit, else points) between two dates.
        /// </summary>
        public List<CommandParameter> GetParamRefresh(string memberCode, string pointType, string startDate, string endDate)
        {
            try
            {
                List<CommandParameter> list = this.GetParamRefresh(memberCode);
                list[0].AddParameter("@Store_CODE", VarObject.g_StoreInfo.m_LoginStore.Store_CODE);
                list[0].AddParameter("@PointType", pointType ?? string.Empty);
                list[0].AddParameter("@StartDate", startDate ?? string.Empty);
                list[0].AddParameter("@EndDate", endDate ?? string.Empty);
                return list;
            }
            catch
            {
                throw;
            }
        }
    }
}
