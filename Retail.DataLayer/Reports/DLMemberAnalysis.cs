/*
 * Builds the stored procedure calls for member and member group sales and returns them unrun; the
 * caller executes them and reads the result. Both calls carry ResultType MemberAnalysis, so member
 * rows and group rows fill the same object type.
 */
using System;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Sales of a period by member and by member group.</summary>
    public class DLMemberAnalysis : CDataLayerBase
    {
        public DLMemberAnalysis()
        {
        }
        public DLMemberAnalysis(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(MemberAnalysis); }
        }

        /// <summary>Each member's receipts and amount; customerAll "1" lists every member, else the one of customerCode.</summary>
        public CommandParameter sp_MemberAnalysis_Get(string storeCode, string startDate, string endDate, string customerAll, string customerCode)
        {
            try
            {
                // Nothing runs here; the caller executes the returned call.
                CommandParameter param = new CommandParameter("sp_PB_MemberAnalysis_Get") { ResultType = typeof(MemberAnalysis) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@StartDate", startDate);
                param.AddParameter("@EndDate", endDate);
                // customerAll and customerCode go through as given; the procedure applies the
                // filter.
                param.AddParameter("@CustomerAll", customerAll);
                param.AddParameter("@Customer_CODE", customerCode);
                return param;
            }
            catch { throw; }
        }

        /// <summary>Each member group's receipts and amount.</summary>
        public CommandParameter sp_GroupAnalysis_Get(string storeCode, string startDate, string endDate, string customerAll)
        {
            try
            {
                // The group call has no customer code; only customerAll narrows it.
                CommandParameter param = new CommandParameter("sp_PB_MemberGroupAnalysis_Get") { ResultType = typeof(MemberAnalysis) };
                param.AddParameter("@Store_CODE", storeCode);
                param.AddParameter("@StartDate", startDate);
                param.AddParameter("@EndDate", endDate);
                param.AddParameter("@CustomerAll", customerAll);
                return param;
            }
            catch { throw; }
        }
    }
}
