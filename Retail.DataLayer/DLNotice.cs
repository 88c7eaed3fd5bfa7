/*
 * Reads and saves notices, running each procedure here instead of returning the call to the
 * caller. GetData and GetItem run their query and map the rows to NOTICE. SaveData runs the update
 * at once and copies the returned row back onto the notice. That way a new notice comes back with
 * the HDATE and INO it was given.
 */
using System;
using System.Collections.Generic;
using System.Data;

using Retail.DataAccess;
using Retail.Object;

namespace Retail.DataLayer
{
    /// <summary>Notices (PB_Notice), numbered INO within their registration day HDATE.</summary>
    public class DLNotice : CDataLayerBase
    {
        public DLNotice()
        {
        }
        public DLNotice(IAccessLayer accessLayer) : base(accessLayer)
        {
        }

        protected override Type EntityType
        {
            get { return typeof(NOTICE); }
        }

        /// <summary>The notices, shown and hidden, whose posting period meets the days startDate..endDate (yyyyMMdd).</summary>
        public List<NOTICE> GetData(string startDate, string endDate)
        {
            // The catch rethrows the exception unchanged, so the block adds no handling.
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_Notice_GetList") { ResultType = typeof(NOTICE) };
                param.AddParameter("@StartDate", startDate);
                param.AddParameter("@EndDate", endDate);
                // The query must run before FillData, which maps the rows this call returns.
                this.GetDataSetProc(ref param);
                return (List<NOTICE>)this.FillData(param);
            }
            catch { throw; }
        }

        /// <summary>One notice, or null.</summary>
        public NOTICE GetItem(string hdate, string ino)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_Notice_Get") { ResultType = typeof(NOTICE) };
                param.AddParameter("@HDATE", hdate);
                param.AddParameter("@INO", ino);
                this.GetDataSetProc(ref param);
                List<NOTICE> list = (List<NOTICE>)this.FillData(param);
                // An HDATE/INO pair that matches nothing gives null, not an exception.
                return list.Count > 0 ? list[0] : null;
            }
            catch { throw; }
        }

        /// <summary>Saves the notice (one not yet numbered gets HDATE and INO) and copies the saved row back onto it.</summary>
        public void SaveData(NOTICE notice)
        {
            try
            {
                CommandParameter param = new CommandParameter("sp_PB_Notice_Update");
                AddParameters(param, notice, "HDATE", "INO", "NoticeType", "Title", "Content", "ContentType", "Emergency",
                              "StartDate", "EndDate", "HIDE");
                // The registering employee is added on its own, after the notice's fields.
                param.AddParameter("@Reg_Employee", LoginEmployee.Instance.Employee_CODE);

                // GetProc runs the update immediately and returns what the procedure selects.
                DataSet data = this.GetProc(ref param);
                // If nothing comes back, the notice keeps its old values, including empty keys.
                if (data.Tables.Count > 0 && data.Tables[0].Rows.Count > 0) FillObject(data.Tables[0].Rows[0], notice);
            }
            catch { throw; }
        }
    }
}
